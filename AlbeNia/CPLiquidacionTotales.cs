/*
 * Maps a liquidation totals row for Entity Framework 6, holding payee counts, IRPF base and
 * withholding totals, amounts to deduct and to pay, and the declarant's identity, address, bank,
 * contact and filing data. With no Table attribute, the table name follows the context's
 * conventions. Eleven properties, Column Order 0 to 10, form the composite key, so a single
 * period, territory and model can hold several rows distinguished by Hoja, company, payee and
 * CasillaPerceptores. Every non-key string is Required, so under EF's default validation a row
 * saves only when each of them holds non-blank text.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace AlbeNia
{
    public class CPLiquidacionTotales
    {
        /// <summary>
        /// DbSet.Find takes key values in this Column Order: Ejercicio, Periodo,
        /// IOFCodigoPeriodicidad, CodigoTerritorio, CodigoModeloImp, Complementaria, Hoja,
        /// CodigoEmpresa, SiglaNacion, CifDni, CasillaPerceptores. In the detail entities,
        /// IOFCodigoPeriodicidad sits near the end of the key instead of third.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short IOFCodigoPeriodicidad { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }

        [Key]
        [Column(Order = 4)]
        [StringLength(3)]
        public string CodigoModeloImp { get; set; }

        [Key]
        [Column(Order = 5)]
        public byte Complementaria { get; set; }

        /// <summary>
        /// Hoja is a key part, so rows that agree on every other key value must carry different
        /// Hoja numbers.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Hoja { get; set; }

        [Key]
        [Column(Order = 7)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 8)]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        [Key]
        [Column(Order = 9)]
        [StringLength(13)]
        public string CifDni { get; set; }

        [Key]
        [Column(Order = 10)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CasillaPerceptores { get; set; }

        public int TotalPerceptores { get; set; }

        public decimal BaseIRPF { get; set; }

        public decimal RetencionNom { get; set; }

        [Required]
        [StringLength(250)]
        public string RelacionConceptosCP { get; set; }

        public decimal TotalLiquidacionCP { get; set; }

        public short CodigoUsuario { get; set; }

        public decimal TotalADeducir { get; set; }

        public decimal TotalAIngresar { get; set; }

        /// <summary>
        /// Required rejects null, empty and whitespace-only strings under EF's default validation.
        /// Short fields such as Escalera, Piso or Puerta therefore still need at least one visible
        /// character to save.
        /// </summary>
        [Required]
        [StringLength(100)]
        public string PersonaIRPF { get; set; }

        [Required]
        [StringLength(15)]
        public string TelefonoEmpresa { get; set; }

        public short IOFStatusLiq { get; set; }

        public byte SoporteImpresion { get; set; }

        public short IOFTipoAcum { get; set; }

        /// <summary>
        /// FechaListado is the only nullable property in this entity. Every other value type has a
        /// non-null default, and every string is either a key or Required.
        /// </summary>
        public DateTime? FechaListado { get; set; }

        /// <summary>
        /// Guid columns that are never assigned hold Guid.Empty, which is saved as an ordinary
        /// value rather than NULL.
        /// </summary>
        public Guid LiqPosicionContador { get; set; }

        public Guid GuidPersona { get; set; }

        [Required]
        [StringLength(50)]
        public string TipoDeclaracion { get; set; }

        public byte CodigoDelegacion { get; set; }

        public short CodigoAdministracion { get; set; }

        [Required]
        [StringLength(4)]
        public string LetrasEtiqueta { get; set; }

        [Required]
        [StringLength(40)]
        public string RazonSocial { get; set; }

        [Required]
        [StringLength(35)]
        public string Nombre { get; set; }

        [Required]
        [StringLength(1)]
        public string EnEfectivo { get; set; }

        [Required]
        [StringLength(1)]
        public string AdeudoEnCta { get; set; }

        /// <summary>
        /// Bank, branch, check digit and account number are stored as separate capped strings of 6,
        /// 6, 2 and 20 characters.
        /// </summary>
        [Required]
        [StringLength(6)]
        public string CodigoBanco { get; set; }

        [Required]
        [StringLength(6)]
        public string CodigoOficina { get; set; }

        [Required]
        [StringLength(2)]
        public string DigitoControl { get; set; }

        [Required]
        [StringLength(20)]
        public string CuentaCorriente { get; set; }

        [Required]
        [StringLength(25)]
        public string Municipio { get; set; }

        [Required]
        [StringLength(2)]
        public string CodigoSigla { get; set; }

        [Required]
        [StringLength(40)]
        public string ViaPublica { get; set; }

        [Required]
        [StringLength(4)]
        public string Numero1 { get; set; }

        [Required]
        [StringLength(2)]
        public string Escalera { get; set; }

        [Required]
        [StringLength(2)]
        public string Piso { get; set; }

        [Required]
        [StringLength(2)]
        public string Puerta { get; set; }

        [Required]
        [StringLength(15)]
        public string Telefono { get; set; }

        [Required]
        [StringLength(20)]
        public string Provincia { get; set; }

        [Required]
        [StringLength(8)]
        public string CodigoPostal { get; set; }

        [Required]
        [StringLength(7)]
        public string CodigoMunicipio { get; set; }

        public short CodigoNacion { get; set; }

        [Required]
        [StringLength(25)]
        public string Nacion { get; set; }

        [Required]
        [StringLength(5)]
        public string CodigoProvincia { get; set; }

        [Required]
        [StringLength(5)]
        public string CodigoActividadEconomica { get; set; }

        [Required]
        [StringLength(50)]
        public string ActividadEconomica { get; set; }

        public int NSPTotal { get; set; }

        public decimal TotalPercepciones { get; set; }

        public decimal TotalRetenciones { get; set; }

        public decimal ImporteCartaPago { get; set; }

        [Required]
        [StringLength(4)]
        public string CodigoIdioma { get; set; }

        [Required]
        [StringLength(35)]
        public string Banco { get; set; }

        [Required]
        [StringLength(45)]
        public string Anagrama { get; set; }

        [Required]
        [StringLength(2)]
        public string Letra { get; set; }

        public short IdCuenta { get; set; }

        public byte IOFFormaDePago { get; set; }

        [Required]
        [StringLength(15)]
        public string NIFPresentador1 { get; set; }

        [Required]
        [StringLength(15)]
        public string NIFPresentador2 { get; set; }

        public short EsDocente { get; set; }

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

        [Required]
        [StringLength(250)]
        public string EMailContacto { get; set; }

        /// <summary>
        /// Column TypeName "text" maps ObservacionesContacto to the SQL Server text type. With no
        /// StringLength, its content has no length cap, unlike the other strings, but Required
        /// still rejects empty text.
        /// </summary>
        [Required]
        [Column(TypeName = "text")]
        public string ObservacionesContacto { get; set; }

        [Required]
        [StringLength(13)]
        public string NumeroJustificante { get; set; }

        public decimal ResultadoLiqAnt { get; set; }

        /// <summary>
        /// IBAN is capped at 34 characters, the maximum length the IBAN standard allows.
        /// </summary>
        [Required]
        [StringLength(34)]
        public string IBAN { get; set; }

        public short PendienteCalcular { get; set; }
    }
}
