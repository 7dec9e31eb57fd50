/*
 * Maps one header row for an entity model through data annotations. The ten [Key] members form a
 * composite primary key, ordered 0 to 9 by each Column(Order) value rather than by where the
 * property is declared. Int16 key members are marked as not store-generated, so the caller must
 * set each one before the row is added. No navigation properties or foreign-key attributes are
 * declared. SIOF_Lineas190 and SIOF_Lineas345 share many of these key columns, so pairing a header
 * with its lines relies on equal values in those columns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class SIOF_Cabecera190
    {
        /// <summary>
        /// Ejercicio is the first key column. EF does not let key values change on a tracked
        /// entity, so a row with a different key has to be a new row, not an edit of this one.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 Ejercicio { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 Periodo { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 IOFCodigoPeriodicidad { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoTerritorio { get; set; }

        /// <summary>
        /// CodigoModeloImp is the only string key member. StringLength(3) caps it at three
        /// characters, and as a key member it can't be null when saved, even though it has no
        /// Required attribute.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [StringLength(3)]
        public string CodigoModeloImp { get; set; }

        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 IOFComplementaria { get; set; }

        /// <summary>
        /// GuidPersona is part of the key here, while SiglaNacion and CifDni below are plain
        /// columns. In both line classes it is the other way round.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        public System.Guid GuidPersona { get; set; }

        [Key]
        [Column(Order = 7)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 8)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 Hoja { get; set; }

        /// <summary>
        /// Every string outside the key carries Required. By default RequiredAttribute also rejects
        /// empty or whitespace-only strings, so validation needs real text in each of them.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        [Required]
        [StringLength(13)]
        public string CifDni { get; set; }

        [Required]
        [StringLength(40)]
        public string RazonSocial { get; set; }

        public Int32 TotalPerceptores { get; set; }

        [Required]
        [StringLength(100)]
        public string NombreContacto { get; set; }

        /// <summary>
        /// A value of ten or more characters fails the StringLength(9) check. Shorter values are
        /// kept as given, with no padding.
        /// </summary>
        [Required]
        [StringLength(9)]
        public string TelefonoContacto { get; set; }

        public Int16 TipoDeclaracionNom { get; set; }

        /// <summary>
        /// No precision is set on the decimal columns, so the store's default decimal mapping
        /// decides how many places survive a save.
        /// </summary>
        public Decimal TotalPercepciones { get; set; }

        public Int16 MarcaSustitutiva { get; set; }

        [Required]
        [StringLength(13)]
        public string NumJustLiqAnt { get; set; }

        public Guid GuidRepresentante { get; set; }

        public Guid GuidPersonaContacto { get; set; }

        public Decimal TotalRetenciones { get; set; }

        public System.Int16 EjercicioDevengo { get; set; }

        public Int16 Colectivo { get; set; }

        public Int16 CodigoUsuario { get; set; }

        public Int16 IOFTipoAcum { get; set; }

        public Int16 IOFStatusLiq { get; set; }

        [Required]
        [StringLength(2)]
        public string TipoSoporte { get; set; }

        [Required]
        [StringLength(13)]
        public string EmpresaNumJustificante { get; set; }

        /// <summary>
        /// These are twelve independent amount columns. Nothing in this class sums them into
        /// TotalPercepciones or TotalRetenciones.
        /// </summary>
        public decimal ImportesCP1 { get; set; }

        public decimal ImportesCP2 { get; set; }

        public decimal ImportesCP3 { get; set; }

        public decimal ImportesCP4 { get; set; }

        public decimal ImportesCP5 { get; set; }

        public decimal ImportesCP6 { get; set; }

        public decimal ImportesCP7 { get; set; }

        public decimal ImportesCP8 { get; set; }

        public decimal ImportesCP9 { get; set; }

        public decimal ImportesCP10 { get; set; }

        public decimal ImportesCP11 { get; set; }

        public decimal ImportesCP12 { get; set; }

        public byte SoporteImpresion { get; set; }

        [Required]
        [StringLength(13)]
        public string NumeroJustificante { get; set; }

        /// <summary>
        /// FechaListado is the only nullable date here, so a header can be saved without it.
        /// RegTemporalFechaActual further down must always hold a value.
        /// </summary>
        public System.DateTime? FechaListado { get; set; }

        public System.Guid LiqPosicionContador { get; set; }

        [Required]
        [StringLength(6)]
        public string CodigoBanco { get; set; }

        public System.Int16 IdCuenta { get; set; }

        [Required]
        [StringLength(6)]
        public string CodigoOficina { get; set; }

        [Required]
        [StringLength(2)]
        public string DigitoControl { get; set; }

        [Required]
        [StringLength(20)]
        public string CuentaCorriente { get; set; }

        public byte IOFFormaDePago { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoDireccion { get; set; }

        [Required]
        [StringLength(250)]
        public string EMailContacto { get; set; }

        /// <summary>
        /// The text column type puts no StringLength cap on this value, but Required still demands
        /// non-empty content.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string ObservacionesContacto { get; set; }

        public Int16 EmpresaIndRetNegativas { get; set; }

        /// <summary>
        /// Fechatxt is plain text capped at eight characters. Nothing here ties it to FechaListado
        /// or RegTemporalFechaActual.
        /// </summary>
        [Required]
        [StringLength(8)]
        public string Fechatxt { get; set; }

        [Required]
        [StringLength(20)]
        public string IOFNombreFirma { get; set; }

        [Required]
        [StringLength(20)]
        public string IOFCargoFirma { get; set; }

        public byte Complementaria { get; set; }

        public Int32 RegTemporalPermanencia { get; set; }

        /// <summary>
        /// IdProcesoNom is declared last but has order 9, so it closes the key. Column(Order)
        /// values must stay distinct across the key, or EF cannot determine the composite key
        /// ordering.
        /// </summary>
        [Key]
        [Column(Order = 9)]
        public Guid IdProcesoNom { get; set; }

        public System.DateTime RegTemporalFechaActual { get; set; }

    }
}
