/*
 * Maps each row of TemporalNOMLimCDesDet, keyed by seven parts: the five key columns of
 * TemporalNOMLimCDesCab plus Año and Mes. One key value of that class can therefore match many
 * rows here, one per Año and Mes pair. Matching rows are found only by comparing those shared
 * columns, since no navigation property joins them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("TemporalNOMLimCDesDet")]
    public partial class TemporalNOMLimCDesDet
    {
        public int RegTemporalPermanencia { get; set; }

        public DateTime RegTemporalFechaActual { get; set; }

        public short CodigoUsuario { get; set; }

        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }

        /// <summary>
        /// Unlike in TemporalNOMLimCDesCab, Año is a key part here and must be set by the caller,
        /// because the database does not generate it.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 3)]
        public Guid IdEmpleado { get; set; }

        [Required]
        [StringLength(45)]
        public string Empresa { get; set; }

        /// <summary>
        /// Mes is key part 4, is stored as a short, and must be set by the caller before insert.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Mes { get; set; }

        [Required]
        [StringLength(5)]
        public string TipoProceso { get; set; }

        public int CodigoEmpleado { get; set; }

        public short DiasTrabCotiz { get; set; }

        public decimal BaseCCTotal { get; set; }

        public decimal BaseAccTotal { get; set; }

        public byte TarifaNom { get; set; }

        public short DiasAltaEmprCotiz { get; set; }

        public byte ModCotizAgr { get; set; }

        public short DiasNaturales { get; set; }

        [Required]
        [StringLength(4)]
        public string RegimenSSCodigo { get; set; }

        [Required]
        [StringLength(11)]
        public string ProvNumPatronal { get; set; }

        /// <summary>
        /// The column type is text, so no StringLength applies, but Required still forbids null.
        /// </summary>
        [Required]
        [Column(TypeName = "text")]
        public string Observaciones { get; set; }

        [Key]
        [Column(Order = 5)]
        public byte ClaveEspecial { get; set; }

        [Required]
        [StringLength(15)]
        public string RegimenNumPatronalXML { get; set; }

        [Key]
        [Column(Order = 6)]
        public Guid IdCertificado { get; set; }
    }
}
