/*
 * Describes one row of the TemporalNOMLimGeneralConvenio table for Entity Framework, identified by
 * a five-column composite key ordered by Column Order.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("TemporalNOMLimGeneralConvenio")]
    public class TemporalNOMLimGeneralConvenio
    {
        public int RegTemporalPermanencia { get; set; }

        public DateTime RegTemporalFechaActual { get; set; }

        public short CodigoUsuario { get; set; }

        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }

        /// <summary>
        /// DatabaseGenerated None means the caller must supply this key part, because the database
        /// does not generate it; two rows that differ only in FechaAplicacionCV still count as
        /// distinct keys.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Required]
        [StringLength(45)]
        public string Empresa { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoConvenio { get; set; }

        [Key]
        [Column(Order = 3)]
        public DateTime FechaRegistroCV { get; set; }

        [Key]
        [Column(Order = 4)]
        public DateTime FechaAplicacionCV { get; set; }
    }
}
