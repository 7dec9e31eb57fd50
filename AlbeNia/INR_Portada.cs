/*
 * Holds one wide record keyed by ten columns: the Guids INRGuidContribuyente and GuidPersona, the
 * shorts Ejercicio, Periodo, IOFCodigoPeriodicidad, CodigoTerritorio and Hoja, the byte
 * Complementaria, and the strings CodigoModeloImp and IOFCodigoDif. Beyond the key it carries the
 * numbered slots Importe01–35, Marca01–09 and Porcen01–05, result amounts, and address, contact
 * and bank text, all as plain properties with no behavior. Key and Column(Order) fix the key
 * order, DatabaseGenerated(None) makes the caller supply the short key parts, and Required with
 * StringLength bound the non-key strings.
 */
namespace AlbeNia
{
     /// <summary>
     /// CodigoModeloImp and IOFCodigoDif are key parts with StringLength but no Required attribute.
     /// DataAnnotations validation alone would let them be null, but as primary-key columns they
     /// cannot hold NULL, so both must be filled. The ten key values go in Column(Order) order 0–9,
     /// whatever order the properties are declared in.
     /// </summary>
     public class INR_Portada
     {
        /// <summary>
        /// LiqPosicionContador is declared before the key but carries no Key attribute, so it is an
        /// ordinary Guid column. It defaults to Guid.Empty.
        /// </summary>
        public System.Guid LiqPosicionContador { get; set; }
        //Clave primaria
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 0)]
        public System.Guid INRGuidContribuyente { get; set; }
        //Clave primaria
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 1)]
        public System.Guid GuidPersona { get; set; }
        //Clave primaria
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 2)]
        [System.ComponentModel.DataAnnotations.Schema.DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }
        //Clave primaria
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 3)]
        [System.ComponentModel.DataAnnotations.Schema.DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }
        //Clave primaria
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 4)]
        [System.ComponentModel.DataAnnotations.Schema.DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public short IOFCodigoPeriodicidad { get; set; }
        //Clave primaria
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 5)]
        [System.ComponentModel.DataAnnotations.Schema.DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }
        //Clave primaria
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 6)]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string CodigoModeloImp { get; set; }
        //Clave primaria
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 7)]
        public byte Complementaria { get; set; }
        //Clave primaria
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 8)]
        [System.ComponentModel.DataAnnotations.Schema.DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public short Hoja { get; set; }
        //Clave primaria
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 9)]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string IOFCodigoDif { get; set; }
        /// <summary>
        /// Importe01 to Importe35 are 35 numbered decimal slots. Nothing in this class gives any
        /// slot a meaning or a sum rule, and each unset slot saves as 0.
        /// </summary>
        public decimal Importe01 { get; set; }
        public decimal Importe02 { get; set; }
        public decimal Importe03 { get; set; }
        public decimal Importe04 { get; set; }
        public decimal Importe05 { get; set; }
        public decimal Importe06 { get; set; }
        public decimal Importe07 { get; set; }
        public decimal Importe08 { get; set; }
        public decimal Importe09 { get; set; }
        public decimal Importe10 { get; set; }
        public decimal Importe11 { get; set; }
        public decimal Importe12 { get; set; }
        public decimal Importe13 { get; set; }
        public decimal Importe14 { get; set; }
        public decimal Importe15 { get; set; }
        public decimal Importe16 { get; set; }
        public decimal Importe17 { get; set; }
        public decimal Importe18 { get; set; }
        public decimal Importe19 { get; set; }
        public decimal Importe20 { get; set; }
        public decimal Importe21 { get; set; }
        public decimal Importe22 { get; set; }
        public decimal Importe23 { get; set; }
        public decimal Importe24 { get; set; }
        public decimal Importe25 { get; set; }
        public decimal Importe26 { get; set; }
        public decimal Importe27 { get; set; }
        public decimal Importe28 { get; set; }
        public decimal Importe29 { get; set; }
        public decimal Importe30 { get; set; }
        public decimal Importe31 { get; set; }
        public decimal Importe32 { get; set; }
        public decimal Importe33 { get; set; }
        public decimal Importe34 { get; set; }
        public decimal Importe35 { get; set; }
        /// <summary>
        /// Marca01 to Marca09 are nine short columns with no range check, so any value from -32768
        /// to 32767 passes.
        /// </summary>
        public short Marca01 { get; set; }
        public short Marca02 { get; set; }
        public short Marca03 { get; set; }
        public short Marca04 { get; set; }
        public short Marca05 { get; set; }
        public short Marca06 { get; set; }
        public short Marca07 { get; set; }
        public short Marca08 { get; set; }
        public short Marca09 { get; set; }
        /// <summary>
        /// INRCondicion must be exactly one non-blank character.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string INRCondicion { get; set; }
        /// <summary>
        /// MarcaSustitutiva is a short like the numbered Marca columns but stands outside that
        /// series.
        /// </summary>
        public short MarcaSustitutiva { get; set; }
        /// <summary>
        /// ResultadoLiqAnt and NumJustLiqAnt are stored independently. NumJustLiqAnt must still be
        /// non-blank, at most 13 characters, even when ResultadoLiqAnt is 0.
        /// </summary>
        public decimal ResultadoLiqAnt { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(13)]
        public string NumJustLiqAnt { get; set; }
        /// <summary>
        /// Resultado, AIngresar and ADevolver are separate decimals. Nothing here derives one from
        /// another or keeps them consistent: Resultado 100 with both others at 0 saves as given.
        /// </summary>
        public decimal Resultado { get; set; }
        public decimal AIngresar { get; set; }
        public decimal ADevolver { get; set; }
        /// <summary>
        /// Negativa and IdCuenta are shorts, not flags or references, so no other value is checked
        /// against them.
        /// </summary>
        public short Negativa { get; set; }
        public short IdCuenta { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(25)]
        public string Lugar { get; set; }
        /// <summary>
        /// IOFStatusLiq, CodigoUsuario, IOFTipoAcum and IOFIDVer are shorts. SoporteImpresion and
        /// IOFFormaDePago are bytes limited to 0–255.
        /// </summary>
        public short IOFStatusLiq { get; set; }
        public byte SoporteImpresion { get; set; }
        public short CodigoUsuario { get; set; }
        public byte IOFFormaDePago { get; set; }
        /// <summary>
        /// FechaListado is the nullable column in this block, so an unset date is stored as NULL.
        /// </summary>
        public System.DateTime? FechaListado { get; set; }
        public short IOFTipoAcum { get; set; }
        public short IOFIDVer { get; set; }
        /// <summary>
        /// INRTipoRenta is capped at two characters, the same length as the INRTipoRenta key part
        /// of INR_TiposGravamen and the column in INR_OtrosPagadores.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string INRTipoRenta { get; set; }
        public short RENRenunciaDev { get; set; }
        /// <summary>
        /// The address strings that follow use the same lengths as in INR_Inmobiliario, with
        /// Municipio and Provincia added. Each one is Required, so even an unused part such as
        /// Bloque or Escalera needs non-blank text to pass validation.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(5)]
        public string TipoVia { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(40)]
        public string Domicilio { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string TipoNum { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(4)]
        public string Numero1 { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string CalificacionNumero { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string Bloque { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string Portal { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string Escalera { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string Piso { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string Puerta { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(40)]
        public string ComplementoDomicilio { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(26)]
        public string Localidad { get; set; }
        /// <summary>
        /// CodigoMunicipio and Municipio, like CodigoProvincia and Provincia below, are stored side
        /// by side. Nothing here checks that a code matches its name.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(7)]
        public string CodigoMunicipio { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(25)]
        public string Municipio { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(8)]
        public string CodigoPostal { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(5)]
        public string CodigoProvincia { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string Provincia { get; set; }
        /// <summary>
        /// ReferenciaCatastral has the same 25-character cap as in INR_Inmobiliario.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(25)]
        public string ReferenciaCatastral { get; set; }
        /// <summary>
        /// NifDeclarado and PersonaFisicaJuridica are separate columns. PersonaFisicaJuridica must
        /// be exactly one character.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(9)]
        public string NifDeclarado { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string PersonaFisicaJuridica { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string INRNombreAdquirente { get; set; }
        /// <summary>
        /// NumeroJustificante shares the 13-character cap used by NumJustLiqAnt.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(13)]
        public string NumeroJustificante { get; set; }
        /// <summary>
        /// These two percentages repeat the INR_Inmobiliario names with no range check and no link
        /// to those rows.
        /// </summary>
        public decimal INRPorPropiedadDec { get; set; }
        public decimal INRPorPropiedadCon { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(9)]
        public string NIFConyuge { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string NombreCompletoConyuge { get; set; }
        /// <summary>
        /// IOFPeriodoPres and IOFEjercicioPres are ordinary shorts, separate from the Ejercicio and
        /// Periodo key parts. Changing them does not change which row this is.
        /// </summary>
        public short IOFPeriodoPres { get; set; }
        public short IOFEjercicioPres { get; set; }
        /// <summary>
        /// Porcen01 to Porcen05 are five numbered decimal slots. Unset slots save as 0.
        /// </summary>
        public decimal Porcen01 { get; set; }
        public decimal Porcen02 { get; set; }
        public decimal Porcen03 { get; set; }
        public decimal Porcen04 { get; set; }
        public decimal Porcen05 { get; set; }
        /// <summary>
        /// All three dates are nullable, so each can be stored as NULL independently of the others.
        /// </summary>
        public System.DateTime? FechaAdquisicion { get; set; }
        public System.DateTime? INRFechaMejora { get; set; }
        public System.DateTime? FechaDevengo { get; set; }
        /// <summary>
        /// INRAgrupar is a short with no range check.
        /// </summary>
        public short INRAgrupar { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string INRClaveDivisa { get; set; }
        /// <summary>
        /// NIFDeclarante, INRNifRepresentante and NifDeclarado are independent columns, capped at 9
        /// characters except where stated. No rule here requires them to differ or match.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(9)]
        public string NIFDeclarante { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string RazonSocialEmpleado { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(9)]
        public string INRNifRepresentante { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string INRRepresentante { get; set; }
        /// <summary>
        /// INRTipoRepresentante and INRTipoMod each take exactly one non-blank character.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string INRTipoRepresentante { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string INRTipoMod { get; set; }
        /// <summary>
        /// GuidPersonaContacto is an ordinary Guid, separate from the GuidPersona key part.
        /// </summary>
        public System.Guid GuidPersonaContacto { get; set; }
        /// <summary>
        /// Mapped to a text column, ObservacionesContacto has no length cap. Required still rejects
        /// null or blank text.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "text")]
        [System.ComponentModel.DataAnnotations.Required]
        public string ObservacionesContacto { get; set; }
        /// <summary>
        /// CodigoDireccion is capped at three characters.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string CodigoDireccion { get; set; }
        /// <summary>
        /// NombreContacto allows 100 characters and EMailContacto 250. Neither is checked for
        /// format here.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(100)]
        public string NombreContacto { get; set; }
        /// <summary>
        /// TelefonoContacto allows only 9 characters, while TelefonoMovil and MovilContacto allow
        /// 15 each. Nothing here reconciles the two mobile columns.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(9)]
        public string TelefonoContacto { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string TelefonoMovil { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(250)]
        public string EMailContacto { get; set; }
        /// <summary>
        /// NifTitular allows 15 characters, wider than the 9 used by the other NIF columns.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string NombreTitular { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string NifTitular { get; set; }
        /// <summary>
        /// INRTipoEntidad is a byte limited to 0–255.
        /// </summary>
        public byte INRTipoEntidad { get; set; }
        /// <summary>
        /// IbanBE and IBAN each allow 34 characters, and BIC and BICBE each allow 11. They are
        /// stored independently, with no format or check-digit test here.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(34)]
        public string IbanBE { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(11)]
        public string BIC { get; set; }
        /// <summary>
        /// NumCuentaExt and BancoExt are capped at 34 and 70 characters.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(34)]
        public string NumCuentaExt { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(70)]
        public string BancoExt { get; set; }
        /// <summary>
        /// CodigoBanco, CodigoOficina and NumeroCuenta are kept as separate strings of 6, 6 and 10
        /// characters. Nothing here joins them or checks them against IBAN.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(6)]
        public string CodigoBanco { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(6)]
        public string CodigoOficina { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string DC { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        public string NumeroCuenta { get; set; }
        /// <summary>
        /// The INR*Ext columns, with INRSiglaNacion, are required strings. A row without a foreign
        /// bank therefore still needs non-blank values in each to pass validation.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(35)]
        public string INRDirBancoExt { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string INRCodPaisExt { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(30)]
        public string INRCiudadExt { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(34)]
        public string IBAN { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string INRSiglaNacion { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string MovilContacto { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(11)]
        public string BICBE { get; set; }
        /// <summary>
        /// INRPeriodoAgru is a short and INRArticulo18 a byte, both unconstrained beyond their type
        /// ranges.
        /// </summary>
        public short INRPeriodoAgru { get; set; }
        public byte INRArticulo18 { get; set; }
     }
}
