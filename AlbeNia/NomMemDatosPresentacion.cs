/*
 * Maps one row of company and filing details for each CodigoEmpresa and Ejercicio pair. Both key
 * columns carry DatabaseGeneratedOption.None, so the application must supply their values. Most
 * text fields are Required with a StringLength, so Entity Framework validation rejects a null, an
 * empty string or text over the stated length before saving. Staff counts are decimals, dates are
 * either plain or nullable DateTime, and several fields are single-character strings.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("NomMemDatosPresentacion")]
    
    public partial class NomMemDatosPresentacion
    {
        [Key]
        [Column(Order=0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
    
        [Key]
        [Column(Order=1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }
    
        [Required()]
        [StringLength(45)]
        public string Empresa { get; set; }
    
        [Required()]
        [StringLength(13)]
        public string CifDni { get; set; }
    
        /// <summary>
        /// Required together with StringLength(1) means the value must be exactly one character: an
        /// empty string fails Required and two characters fail the length check.
        /// </summary>
        [Required()]
        [StringLength(1)]
        public string CodigoActividad { get; set; }
    
        [Required()]
        [StringLength(50)]
        public string Actividad { get; set; }
    
        public short CodigoCNAE { get; set; }
    
        /// <summary>
        /// Fields ending in Act and Ant come in matching pairs, here and among the later Personal
        /// and PeriodoMedioPago fields. Each is a non-nullable decimal, so an unset value is 0
        /// rather than null.
        /// </summary>
        public decimal PersonalFijoAct { get; set; }
    
        public decimal PersonalFijoAnt { get; set; }
    
        public decimal PersonalNoFijoAct { get; set; }
    
        public decimal PersonalNoFijoAnt { get; set; }
    
        /// <summary>
        /// This date is non-nullable, so an instance that never sets it holds DateTime.MinValue.
        /// FechaInicio, FechaInicioAnt, FechaCierreAnt and the other Nullable dates can stay null
        /// instead.
        /// </summary>
        public System.DateTime FechaCierre { get; set; }
    
        [Required()]
        [StringLength(65)]
        public string TextoDeposito1 { get; set; }
    
        [Required()]
        [StringLength(65)]
        public string TextoDeposito2 { get; set; }
    
        public int Numeropaginas { get; set; }
    
        [Required()]
        [StringLength(25)]
        public string PoblacionFormulacion { get; set; }
    
        public System.DateTime FechaFormulacion { get; set; }
    
        /// <summary>
        /// All three presenter NIF fields share a length of 15 and are Required, so even a slot
        /// left without a real value must hold a non-empty string to pass validation.
        /// </summary>
        [Required()]
        [StringLength(15)]
        public string NIFPresentador1 { get; set; }
    
        [Required()]
        [StringLength(15)]
        public string NIFPresentador2 { get; set; }
    
        [Required()]
        [StringLength(15)]
        public string NIFPresentador3 { get; set; }
    
        [Required()]
        [StringLength(60)]
        public string ViaPublicaMem { get; set; }
    
        [Required()]
        [StringLength(8)]
        public string CodigoPostal { get; set; }
    
        [Required()]
        [StringLength(7)]
        public string CodigoMunicipio { get; set; }
    
        [Required()]
        [StringLength(25)]
        public string Municipio { get; set; }
    
        [Required()]
        [StringLength(5)]
        public string CodigoProvincia { get; set; }
    
        [Required()]
        [StringLength(20)]
        public string Provincia { get; set; }
    
        [Required()]
        [StringLength(15)]
        public string Telefono { get; set; }
    
        [Required()]
        [StringLength(3)]
        public string PrefijoTelefonico { get; set; }
    
        [Required()]
        [StringLength(32)]
        public string RegistroMercantil { get; set; }
    
        [Required()]
        [StringLength(7)]
        public string NumTomo { get; set; }
    
        [Required()]
        [StringLength(7)]
        public string NumFolio { get; set; }
    
        [Required()]
        [StringLength(7)]
        public string NumHojaLibro { get; set; }
    
        public Nullable<System.DateTime> FechaInicio { get; set; }
    
        public short MemEstado { get; set; }
    
        public short EjercicioInicioCuentas { get; set; }
    
        /// <summary>
        /// MarcaSA_, MarcaSL_ and the later Marca fields follow the same one-character Required
        /// rule as CodigoActividad.
        /// </summary>
        [Required()]
        [StringLength(1)]
        public string MarcaSA_ { get; set; }
    
        [Required()]
        [StringLength(1)]
        public string MarcaSL_ { get; set; }
    
        [Required()]
        [StringLength(25)]
        public string FormaJuridica_ { get; set; }

        /// <summary>
        /// The fields ending in D and G come in parallel pairs with matching lengths: 2 for each
        /// nation sigla and 13 for each identifier.
        /// </summary>
        [Required()]
        [StringLength(2)]
        public string SiglaNacionDomD { get; set; }

        [Required()]
        [StringLength(2)]
        public string SiglaNacionDomG { get; set; }

        [Required()]
        [StringLength(13)]
        public string DniCifDomD { get; set; }

        [Required()]
        [StringLength(13)]
        public string DniCifDomG { get; set; }
    
        public Nullable<System.DateTime> FechaInicioAnt { get; set; }
    
        public Nullable<System.DateTime> FechaCierreAnt { get; set; }
    
        [Required()]
        [StringLength(1)]
        public string MarcaMicroempresa { get; set; }
    
        [Required()]
        [StringLength(1)]
        public string MarcaEnEuros_ { get; set; }
    
        [Required()]
        [StringLength(1)]
        public string MarcaEnMiles_ { get; set; }
    
        [Required()]
        [StringLength(1)]
        public string MarcaEnMillones_ { get; set; }
    
        public Nullable<System.DateTime> MemFechaAprobacion { get; set; }
    
        public short TipoRegistroNum { get; set; }
    
        [Required()]
        [StringLength(5)]
        public string CodigoRegistroMercantil { get; set; }
    
        /// <summary>
        /// These staff fields are declared out of pair order, with PersonalDisAnt before
        /// PersonalDisAct and PersonalFijoHAnt last. This does not affect mapping, because Entity
        /// Framework matches non-key columns by property name, not by position.
        /// </summary>
        public decimal PersonalDisAnt { get; set; }
    
        public decimal PersonalFijoHAct { get; set; }
    
        public decimal PersonalFijoMAct { get; set; }
    
        public decimal PersonalFijoMAnt { get; set; }
    
        public decimal PersonalNoFijoHAct { get; set; }
    
        public decimal PersonalNoFijoHAnt { get; set; }
    
        public decimal PersonalNoFijoMAct { get; set; }
    
        public decimal PersonalNoFijoMAnt { get; set; }
    
        public decimal PersonalDisAct { get; set; }
    
        public decimal PersonalFijoHAnt { get; set; }
    
        [Required()]
        [StringLength(50)]
        public string HuellaDigital { get; set; }
    
        [Required()]
        [StringLength(250)]
        public string EMail1 { get; set; }
    
        [Required()]
        [StringLength(50)]
        public string Dec_Municipio { get; set; }
    
        public Nullable<System.DateTime> FechaExpedicion { get; set; }
    
        /// <summary>
        /// NifPresiJunta and NifSecreJunta allow 9 characters, while IOFDniPresi and IOFDniSecre
        /// below allow 15. A value that fits the later pair can therefore fail validation here.
        /// </summary>
        [Required()]
        [StringLength(9)]
        public string NifPresiJunta { get; set; }
    
        [Required()]
        [StringLength(9)]
        public string NifSecreJunta { get; set; }
    
        [Required()]
        [StringLength(50)]
        public string NombrePresidente { get; set; }
    
        [Required()]
        [StringLength(50)]
        public string NombreSecretario { get; set; }
    
        /// <summary>
        /// Column(TypeName text) maps to the SQL Server text type, and with no StringLength no
        /// length limit is checked. Required still rejects null and empty values.
        /// </summary>
        [Required()]
        [Column(TypeName="text")]
        public string ObjetoSocial { get; set; }
    
        [Required()]
        [StringLength(20)]
        public string CodigoLEI { get; set; }
    
        [Required()]
        [StringLength(2)]
        public string SiglaNacionPresi { get; set; }
    
        [Required()]
        [StringLength(15)]
        public string IOFDniPresi { get; set; }
    
        [Required()]
        [StringLength(2)]
        public string SiglaNacionSecre { get; set; }
    
        [Required()]
        [StringLength(15)]
        public string IOFDniSecre { get; set; }
    
        /// <summary>
        /// This decimal has no precision attribute, so the column's scale comes from the database
        /// or the context's defaults rather than from this class.
        /// </summary>
        public decimal PeriodoMedioPagoAct { get; set; }
    
        public decimal PeriodoMedioPagoAnt { get; set; }
    }
}
