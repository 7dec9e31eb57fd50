/*
 * Entity Framework entity for rows per company and employee, carrying bank account parts, IBAN,
 * BIC, beneficiary, percentage and fixed amount. Unlike the other classes here, its key has five
 * parts: IdProcesoIME, CodigoEmpresa, CodigoEmpleado, FechaAlta and OrdenNom, in the order set by
 * Column.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    public class TmpIME_FormasCobro_NOM
    {
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoIME { get; set; }

        /// <summary>
        /// MovIdentificadorIME is not part of the key in this class, so two rows may share it.
        /// </summary>
        public Guid MovIdentificadorIME { get; set; }

        public byte StatusTraspasadoIME { get; set; }

        public byte TipoImportacionIME { get; set; }

        /// <summary>
        /// DatabaseGenerated None tells EF the database does not fill these integer key parts, so
        /// the values set on the object are inserted as given.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoEmpleado { get; set; }

        [Required]
        [StringLength(4)]
        public string CodigoBancoEmisor { get; set; }

        [Required]
        [StringLength(4)]
        public string CodigoBancoReceptor { get; set; }

        [Required]
        [StringLength(4)]
        public string CodigoOficinaReceptor { get; set; }

        [Required]
        [StringLength(2)]
        public string DigitoControlReceptor { get; set; }

        [Required]
        [StringLength(10)]
        public string NumeroCuentaReceptor { get; set; }

        [Required]
        [StringLength(13)]
        public string ClaveEspecialTransf { get; set; }

        [Required]
        [StringLength(42)]
        public string Beneficiario { get; set; }

        public decimal Porcentaje { get; set; }

        public decimal ImporteFijo { get; set; }

        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        [Required]
        [StringLength(14)]
        public string Dni { get; set; }

        /// <summary>
        /// A DateTime key part must match exactly, including the time portion, for EF to find or
        /// update the row.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public DateTime FechaAlta { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short OrdenNom { get; set; }

        [Required]
        [StringLength(5)]
        public string IdPagoTipo { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoFormaCobro { get; set; }

        /// <summary>
        /// The limits follow the fixed formats: 34 is the IBAN maximum length and 11 the BIC
        /// maximum.
        /// </summary>
        [Required]
        [StringLength(34)]
        public string IBANReceptor { get; set; }

        [Required]
        [StringLength(11)]
        public string BICReceptor { get; set; }

        [Required]
        [StringLength(14)]
        public string IDBeneficiario { get; set; }
    }
}
