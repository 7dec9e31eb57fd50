/*
 * Maps rows of the table named by the Table attribute, so the table name is not derived by
 * convention. Each row is keyed by a caller-assigned Int16. It holds a name plus six required
 * series strings.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("DelegacionesEnvio")]
    public class DelegacionesEnvio
    {
        /// <summary>
        /// This is the only key. It is not generated by the database, so inserts must supply a
        /// unique value.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 DelegacionEnvio { get; set; }
        [Required]
        [StringLength(30)]
        public string Delegacion { get; set; }
        [Required]
        [StringLength(10)]
        public string SerieAlbaran { get; set; }
        [Required]
        [StringLength(10)]
        public string SerieTicket { get; set; }
        [Required]
        [StringLength(10)]
        public string SerieFactura { get; set; }
        [Required]
        [StringLength(10)]
        public string SerieCobro { get; set; }
        [Required]
        [StringLength(10)]
        public string SeriePago { get; set; }
        /// <summary>
        /// SerieFacturaRec allows 50 characters, while the other series allow 10. A value that fits
        /// here can therefore exceed the limit of any other series field.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string SerieFacturaRec { get; set; }
    }
}
