/*
 * Maps rows keyed by four parts: GuidPersona, LiqPosicion and NumeroRevision plus Numero_01. One
 * revision can therefore own many rows, for example Numero_01 values 1, 2 and 3 under the same
 * triple.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    public class IOF_03xRegEspIntracEstados
    {
        [Key]
        [Column(Order = 0)]
        public Guid GuidPersona { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid LiqPosicion { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short NumeroRevision { get; set; }

        /// <summary>
        /// This one attribute both maps the hyphenated column name and makes the column the fourth
        /// key part.
        /// </summary>
        [Key]
        [Column("Numero-01", Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Numero_01 { get; set; }

        [Column("Texto1-01")]
        [Required]
        [StringLength(1)]
        public string Texto1_01 { get; set; }


        public short Marca01 { get; set; }

        public short Marca02 { get; set; }
    }
}
