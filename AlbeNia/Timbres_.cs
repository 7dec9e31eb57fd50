/*
 * Entity-mapped row holding a flat table of twenty decimal pairs plus one trailing pair under a
 * three-character key, with no logic of its own. The class carries no [Table] attribute, so its
 * table name comes from the data context's conventions. Code that reads the pairs has to match
 * HastaPesetasN with TimbresN by their shared number suffix, because nothing in the class groups
 * them or checks their order.
 */
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    public class Timbres_
    {
        /// <summary>
        /// The single primary key is a string of at most three characters. StringLength sets the
        /// column width and is checked on validation.
        /// </summary>
        [StringLength(3)]
        [Key]
        public string Aplicacion { get; set; }
        public short EnEuros_ { get; set; }
        /// <summary>
        /// Each HastaPesetasN sits next to the TimbresN with the same number. A twenty-first pair
        /// would need two new columns, not a new row.
        /// </summary>
        public decimal HastaPesetas1 { get; set; }
        public decimal Timbres1 { get; set; }
        public decimal HastaPesetas2 { get; set; }
        public decimal Timbres2 { get; set; }
        public decimal HastaPesetas3 { get; set; }
        public decimal Timbres3 { get; set; }
        public decimal HastaPesetas4 { get; set; }
        public decimal Timbres4 { get; set; }
        public decimal HastaPesetas5 { get; set; }
        public decimal Timbres5 { get; set; }
        public decimal HastaPesetas6 { get; set; }
        public decimal Timbres6 { get; set; }
        public decimal HastaPesetas7 { get; set; }
        public decimal Timbres7 { get; set; }
        public decimal HastaPesetas8 { get; set; }
        public decimal Timbres8 { get; set; }
        public decimal HastaPesetas9 { get; set; }
        public decimal Timbres9 { get; set; }
        public decimal HastaPesetas10 { get; set; }
        public decimal Timbres10 { get; set; }
        public decimal HastaPesetas11 { get; set; }
        public decimal Timbres11 { get; set; }
        public decimal HastaPesetas12 { get; set; }
        public decimal Timbres12 { get; set; }
        public decimal HastaPesetas13 { get; set; }
        public decimal Timbres13 { get; set; }
        public decimal HastaPesetas14 { get; set; }
        public decimal Timbres14 { get; set; }
        public decimal HastaPesetas15 { get; set; }
        public decimal Timbres15 { get; set; }
        public decimal HastaPesetas16 { get; set; }
        public decimal Timbres16 { get; set; }
        public decimal HastaPesetas17 { get; set; }
        public decimal Timbres17 { get; set; }
        public decimal HastaPesetas18 { get; set; }
        public decimal Timbres18 { get; set; }
        public decimal HastaPesetas19 { get; set; }
        public decimal Timbres19 { get; set; }
        public decimal HastaPesetas20 { get; set; }
        public decimal Timbres20 { get; set; }
        public decimal Incremento { get; set; }
        public decimal TimbresIncremento { get; set; }
    }
}
