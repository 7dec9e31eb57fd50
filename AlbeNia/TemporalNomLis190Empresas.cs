/*
 * Maps one row per combination of IdProcesoNom, ModeloNom, TerritorioComunNom, Ejercicio,
 * PeriodoNom, CodigoEmpresa and CodigoUsuario, a seven-part key in that Column order, with the
 * company name, two short flags and a description as the other data. The same-named fields exist
 * on TemporalNomLis190Borrador, but no navigation property links the two, so matching rows takes
 * an explicit query.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    public class TemporalNomLis190Empresas
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid IdProcesoNom { get; set; }

        /// <summary>
        /// DatabaseGeneratedOption.None on the short key parts means the caller supplies each
        /// value; Find takes all seven values in Order 0 to 6.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short ModeloNom { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short TerritorioComunNom { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        [Key]
        [Column(Order = 4)]
        public byte PeriodoNom { get; set; }

        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoUsuario { get; set; }

        [Required]
        [StringLength(45)]
        public string Empresa { get; set; }

        public short MasDe25Perceptores { get; set; }

        public short SoporteMagnetico { get; set; }

        public int RegTemporalPermanencia { get; set; }

        public System.DateTime RegTemporalFechaActual { get; set; }

        [Required]
        [StringLength(300)]
        public string DescripcionNom { get; set; }
    }
}
