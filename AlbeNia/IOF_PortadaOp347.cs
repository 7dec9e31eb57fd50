/*
 * Maps rows onto an Entity Framework entity through data annotations, with no behaviour of its
 * own. Nine Key properties form the composite primary key in Column Order 0 to 8. The key starts
 * with CodigoEmpresa, which IOF_PortadaModelosPF's key lacks, and places Hoja before
 * Complementaria. The other columns are stored as assigned, with Required and StringLength checked
 * by Entity Framework validation on save.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    public class IOF_PortadaOp347
    {
        /// <summary>
        /// The caller must assign this and the other short key parts, because
        /// DatabaseGeneratedOption.None stops the database from generating them.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short IOFCodigoPeriodicidad { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }

        [Key]
        [Column(Order = 5)]
        [StringLength(3)]
        public string CodigoModeloImp { get; set; }

        /// <summary>
        /// At Order 6, one place before Complementaria at Order 7. Key values passed to Find must
        /// follow this order, not the order used by IOF_PortadaModelosPF.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Hoja { get; set; }

        [Key]
        [Column(Order = 7)]
        public byte Complementaria { get; set; }

        [Key]
        [Column(Order = 8)]
        public Guid GuidPersona { get; set; }

        public Guid LiqPosicionContador { get; set; }

        public short IOFStatusLiq { get; set; }

        public byte SoporteImpresion { get; set; }

        /// <summary>
        /// Numero01 to Numero09 are decimal here, unlike the short Numero_ fields of
        /// IOF_PortadaModelosPF. They have no Column attribute, so each maps to a column named
        /// without a hyphen.
        /// </summary>
        public decimal Numero01 { get; set; }

        public decimal Numero02 { get; set; }

        public decimal Numero03 { get; set; }

        public decimal Numero04 { get; set; }

        public decimal Numero05 { get; set; }

        public decimal Numero06 { get; set; }

        public decimal Numero07 { get; set; }

        public decimal Numero08 { get; set; }

        public decimal Numero09 { get; set; }

        public decimal Importe01 { get; set; }

        public decimal Importe02 { get; set; }

        public decimal Importe03 { get; set; }

        public decimal Importe04 { get; set; }

        public decimal Importe05 { get; set; }

        public decimal Importe06 { get; set; }

        public decimal Importe07 { get; set; }

        public decimal Importe08 { get; set; }

        public decimal Importe09 { get; set; }

        public short MarcaSustitutiva { get; set; }

        public short Marca01 { get; set; }

        /// <summary>
        /// NumJustificante, NumJustificanteAnterior and NumJustLiqAnt below all share the
        /// 13-character limit. Because each is Required, it must be a non-empty string when saved.
        /// </summary>
        [Required]
        [StringLength(13)]
        public string NumJustificante { get; set; }

        [Required]
        [StringLength(13)]
        public string NumJustificanteAnterior { get; set; }

        public Guid GuidPersonaContacto { get; set; }

        [Required]
        [StringLength(100)]
        public string NombreContacto { get; set; }

        [Required]
        [StringLength(9)]
        public string TelefonoContacto { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoDireccion { get; set; }

        /// <summary>
        /// Stored as the database's text type with no length limit; Required still rejects null or
        /// empty values.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string ObservacionesContacto { get; set; }

        [Required]
        [StringLength(250)]
        public string EMailContacto { get; set; }

        public Guid GuidRepresentante { get; set; }

        [Required]
        [StringLength(25)]
        public string Lugar { get; set; }

        public short CodigoUsuario { get; set; }

        /// <summary>
        /// The only nullable value-type column in this class; every other value-type column gets
        /// its default value when left unset.
        /// </summary>
        public DateTime? FechaListado { get; set; }

        public short IOFTipoAcum { get; set; }

        [Required]
        [StringLength(13)]
        public string NumJustLiqAnt { get; set; }

        public short Marca02 { get; set; }

        public short IOFIDVer { get; set; }
    }
}
