/*
 * Declares Entity Framework 6 entity classes that map five tables through data annotations alone,
 * with no methods and no navigation properties. Every class keys its rows on values the
 * application supplies; all keys but one span several columns, and Column(Order) fixes their
 * sequence, so DbSet.Find must receive the key values in that same order. Required and
 * StringLength on string properties become non-null, length-limited columns, and EF validation
 * checks them again at SaveChanges, so each required string must be set before a row is saved. The
 * classes share columns such as Ejercicio, Periodo, CodigoTerritorio and CodigoModeloImp, but no
 * foreign keys link them here.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration.Conventions;

namespace AlbeNia
{
	/// <summary>
	/// Rows are keyed on ten columns, Order 0 to 9, from GuidPersona through IOFCodigoDif. Two rows
	/// that differ in any one part are distinct: the same GuidPersona, company and period with Hoja
	/// 1 and Hoja 2 gives two rows. Find on this set takes the ten values in that order.
	/// </summary>
	public class IOF_IRNRPortada
	{
		/// <summary>
		/// This Guid has no DatabaseGenerated attribute. EF6 treats a Guid key as store-generated
		/// by convention only when it is the sole key property, so inside this composite key the
		/// application must set the value itself.
		/// </summary>
		[Key, Column(Order = 0)]
		public Guid GuidPersona { get; set; }
		/// <summary>
		/// DatabaseGenerated None stops EF from expecting the store to produce this value, so the
		/// caller sets every Int16 key part before adding the row.
		/// </summary>
		[Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 CodigoEmpresa { get; set; }
		[Key, Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 Ejercicio { get; set; }
		[Key, Column(Order = 3), DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 Periodo { get; set; }
		[Key, Column(Order = 4), DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 IOFCodigoPeriodicidad { get; set; }
		[Key, Column(Order = 5), DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 CodigoTerritorio { get; set; }
		/// <summary>
		/// This string key part holds at most 3 characters. As part of the key it cannot be null,
		/// and EF validation rejects a longer value before anything is sent to the database.
		/// </summary>
		[Key, Column(Order = 6), StringLength(3)]
		public string CodigoModeloImp { get; set; }
		[Key, Column(Order = 7)]
		public Byte Complementaria { get; set; }
		[Key, Column(Order = 8), DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 Hoja { get; set; }
		[Key, Column(Order = 9), StringLength(15)]
		public string IOFCodigoDif { get; set; }
		/// <summary>
		/// The Numero and Importe columns are plain non-key values. The decimals have no precision
		/// configured, so EF6 maps them with its default precision 18 and scale 2, and digits past
		/// the second decimal place are not kept.
		/// </summary>
		public Int32 Numero01 { get; set; }
		public decimal Importe01 { get; set; }
		public decimal Importe02 { get; set; }
		public Int32 Numero02 { get; set; }
		public decimal Importe03 { get; set; }
		public decimal Importe04 { get; set; }
		public Int32 Numero03 { get; set; }
		public decimal Importe05 { get; set; }
		public decimal Importe06 { get; set; }
		public Int32 Numero04 { get; set; }
		public decimal Importe07 { get; set; }
		public decimal Importe08 { get; set; }
		public Int32 Numero05 { get; set; }
		public decimal Importe09 { get; set; }
		public decimal Importe10 { get; set; }
		public Int32 Numero06 { get; set; }
		public decimal Importe11 { get; set; }
		public Int32 Numero07 { get; set; }
		public decimal Importe12 { get; set; }
		public Int32 Numero08 { get; set; }
		public decimal Importe13 { get; set; }
		public Int32 Numero09 { get; set; }
		public decimal Importe14 { get; set; }
		public Int32 Numero10 { get; set; }
		public decimal Importe15 { get; set; }
		public Int32 Numero11 { get; set; }
		public decimal Importe16 { get; set; }
		public decimal Importe17 { get; set; }
		public decimal Importe18 { get; set; }
		public Int32 Numero12 { get; set; }
		public decimal Importe19 { get; set; }
		public Int16 MarcaSustitutiva { get; set; }
		public decimal ResultadoLiqAnt { get; set; }
		/// <summary>
		/// On a string, Required makes EF validation reject both null and the empty string, so an
		/// empty value fails at SaveChanges, not only a missing one.
		/// </summary>
		[Required, StringLength(13)]
		public string NumJustLiqAnt { get; set; }
		[Required, StringLength(16)]
		public string CodigoElectronicoAnt { get; set; }
		public decimal Resultado { get; set; }
		public decimal AIngresar { get; set; }
		public Int16 Negativa { get; set; }
		public Int16 IdCuenta { get; set; }
		[Required, StringLength(6)]
		public string CodigoBanco { get; set; }
		[Required, StringLength(6)]
		public string CodigoOficina { get; set; }
		[Required, StringLength(2)]
		public string DC { get; set; }
		[Required, StringLength(10)]
		public string NumeroCuenta { get; set; }
		public Byte IOFFormaDePago { get; set; }
		public Guid GuidPersonaContacto { get; set; }
		[Required, StringLength(100)]
		public string NombreContacto { get; set; }
		[Required, StringLength(9)]
		public string TelefonoContacto { get; set; }
		[Required, StringLength(3)]
		public string CodigoDireccion { get; set; }
		/// <summary>
		/// This column is mapped to the text store type with no StringLength, so EF does not check
		/// its length; Required still rejects null and empty.
		/// </summary>
		[Required, Column(TypeName = "text")]
		public string ObservacionesContacto { get; set; }
		[Required, StringLength(250)]
		public string EMailContacto { get; set; }
		public Guid LiqPosicionContador { get; set; }
		[Required, StringLength(25)]
		public string Lugar { get; set; }
		public Int16 IOFStatusLiq { get; set; }
		public Byte SoporteImpresion { get; set; }
		public Int16 CodigoUsuario { get; set; }
		/// <summary>
		/// A nullable DateTime maps to a nullable column, so a row without a listing date keeps
		/// null here.
		/// </summary>
		public DateTime? FechaListado { get; set; }
		[Required, StringLength(16)]
		public string CodigoElectronico { get; set; }
		public Int16 IOFTipoAcum { get; set; }
		public Int16 IOFIDVer { get; set; }
		[Required, StringLength(13)]
		public string NumJustificante { get; set; }
		public Guid GuidRepresentante { get; set; }
		/// <summary>
		/// The store column name contains a hyphen, which is not legal in a C# identifier. The
		/// property therefore uses an underscore, and Column maps it back to the real name.
		/// </summary>
		[Column("Texto1-01"), Required, StringLength(1)]
		public string Texto1_01 { get; set; }
		[Column("Texto1-02"), Required, StringLength(1)]
		public string Texto1_02 { get; set; }
		[Required, StringLength(34)]
		public string IBAN { get; set; }
	}
	/// <summary>
	/// Rows are keyed on five columns with Ejercicio first. The same ClaveIRNR and SubClaveIRNR
	/// pair can therefore carry a different DescripcionLista for each year, ClaveOperacion and
	/// CodigoTerritorio.
	/// </summary>
	public class IOF_IRNRSubClaves
	{
		[Key, Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 Ejercicio { get; set; }
		/// <summary>
		/// The operation key part is a single-character string; it cannot be null and can be at
		/// most one character long.
		/// </summary>
		[Key, Column(Order = 1), StringLength(1)]
		public string ClaveOperacion { get; set; }
		[Key, Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 ClaveIRNR { get; set; }
		[Key, Column(Order = 3), DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 SubClaveIRNR { get; set; }
		[Key, Column(Order = 4), DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 CodigoTerritorio { get; set; }
		[Required, StringLength(100)]
		public string DescripcionLista { get; set; }
	}
	/// <summary>
	/// Rows are keyed on fifteen columns. Fourteen are declared at the top with Order 0 to 13, and
	/// IdEmpleado appears much further down as Order 14. The Order numbers, not the declaration
	/// order, define the sequence Find expects.
	/// </summary>
	public class IOF_Lineas190
	{
		[Key, Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 Ejercicio { get; set; }
		[Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 Periodo { get; set; }
		[Key, Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 IOFCodigoPeriodicidad { get; set; }
		[Key, Column(Order = 3), DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 CodigoTerritorio { get; set; }
		[Key, Column(Order = 4), StringLength(3)]
		public string CodigoModeloImp { get; set; }
		[Key, Column(Order = 5), DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 IOFComplementaria { get; set; }
		[Key, Column(Order = 6), StringLength(2)]
		public string SiglaNacion { get; set; }
		[Key, Column(Order = 7), StringLength(13)]
		public string CifDni { get; set; }
		[Key, Column(Order = 8), DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 CodigoEmpresa { get; set; }
		/// <summary>
		/// EsAtraso and EjercicioDevengo are key parts here. Two rows for the same employee, period
		/// and ClaveNom can therefore coexist when they differ only in these values.
		/// </summary>
		[Key, Column(Order = 9), DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 EsAtraso { get; set; }
		[Key, Column(Order = 10), DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 EjercicioDevengo { get; set; }
		[Key, Column(Order = 11), StringLength(3)]
		public string ClaveNom { get; set; }
		/// <summary>
		/// This Byte key part has no DatabaseGenerated attribute. Because it sits in a composite
		/// key, EF does not treat it as store-generated, and the caller supplies it.
		/// </summary>
		[Key, Column(Order = 12)]
		public Byte SubClaveIRPF { get; set; }
		[Key, Column(Order = 13), DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 Hoja { get; set; }
		/// <summary>
		/// Unlike in IOF_IRNRPortada, GuidPersona is not part of the key here, so several key
		/// combinations may share one GuidPersona.
		/// </summary>
		public Guid GuidPersona { get; set; }
		[Required, StringLength(100)]
		public string Empleado_NombreCompleto { get; set; }
		public Int16 CodigoNacion { get; set; }
		public Int16 CodigoConceptoNom { get; set; }
		[Required, StringLength(13)]
		public string CifDniRepresentante { get; set; }
		[Required, StringLength(5)]
		public string CodigoProvincia { get; set; }
		public decimal TotalPercepciones { get; set; }
		public decimal TotalRetenciones { get; set; }
		public decimal PercepcionEspecie { get; set; }
		public decimal RetencionEspecie { get; set; }
		public decimal RetIrpfEspeciesNoRepercutida { get; set; }
		public Int16 BonificacionCeutaMelilla { get; set; }
		/// <summary>
		/// FechaNacimiento may be null, while AÑOFNacimiento below is a non-nullable Int16 that is
		/// 0 when it is not set.
		/// </summary>
		public DateTime? FechaNacimiento { get; set; }
		public Byte SitFamiliar { get; set; }
		[Required, StringLength(9)]
		public string NIFConyuge { get; set; }
		public Int16 Discapacidad { get; set; }
		[Required, StringLength(1)]
		public string TipoContrato { get; set; }
		public Int16 Prolon { get; set; }
		public Int16 Movilidad { get; set; }
		public decimal GastosL { get; set; }
		public decimal PensionCompensatoria { get; set; }
		public decimal Anualidades { get; set; }
		public Int16 NumDesMe3yOtros { get; set; }
		public Int16 NumDesMe3yOtrosPorEntero { get; set; }
		public Int16 NumDesResto { get; set; }
		public Int16 NumDesRestoPorEntero { get; set; }
		public Int16 NumDesyOtros3365 { get; set; }
		public Int16 NumDesyOtros3365PorEntero { get; set; }
		public Int16 NumDesyOtros3365MovRedu { get; set; }
		public Int16 NumDesyOtros3365MovReduPorEntero { get; set; }
		public Int16 NumDesyOtros65 { get; set; }
		public Int16 NumDesyOtros65PorEntero { get; set; }
		public Int16 NumAscMe75Años { get; set; }
		public Int16 NumAscMe75AñosPorEntero { get; set; }
		public Int16 NumAscMay75Años { get; set; }
		public Int16 NumAscMay75AñosPorEntero { get; set; }
		public Int16 NumAsc3365 { get; set; }
		public Int16 NumAsc3365PorEntero { get; set; }
		public Int16 NumAsc3365MovRedu { get; set; }
		public Int16 NumAsc3365MovReduPorEntero { get; set; }
		public Int16 NumAsc65 { get; set; }
		public Int16 NumAsc65PorEntero { get; set; }
		public decimal DetalleComputoHijo1 { get; set; }
		public decimal DetalleComputoHijo2 { get; set; }
		public decimal DetalleComputoHijo3 { get; set; }
		public decimal MinoPago { get; set; }
		public Byte NumeroHijos { get; set; }
		public decimal DtoSegSoc { get; set; }
		public Int16 IndicadorRepLegal { get; set; }
		public Int16 MenorDe14 { get; set; }
		/// <summary>
		/// IdEmpleado is the last key part (Order 14). As a Guid inside a composite key, its value
		/// comes from the application, not the store.
		/// </summary>
		[Key, Column(Order = 14)]
		public Guid IdEmpleado { get; set; }
		public Int32 CodigoEmpleado { get; set; }
		/// <summary>
		/// FechaAlta is non-nullable, so a row whose start date was never assigned carries
		/// DateTime.MinValue. FechaBaja, just below, may be null.
		/// </summary>
		public DateTime FechaAlta { get; set; }
		public DateTime? FechaBaja { get; set; }
		public decimal GastosDeduc { get; set; }
		public decimal RetencionNoRepNormal { get; set; }
		public Int16 MovilPer { get; set; }
		public decimal Reducciones { get; set; }
		[Required, StringLength(9)]
		public string RepresentanteLegalNif { get; set; }
		public decimal CuotaRed30 { get; set; }
		public decimal CuotasArt18_2 { get; set; }
		public decimal CuotasArt18_3 { get; set; }
		public decimal CuotaRed50 { get; set; }
		public decimal CuotaRed65 { get; set; }
		public decimal CuotaRed75 { get; set; }
		public decimal OtrosCuota { get; set; }
		public decimal Rendimientos30 { get; set; }
		public decimal RendimientosArt18_2 { get; set; }
		public decimal RendimientosArt18_3 { get; set; }
		public decimal Rendimientos50 { get; set; }
		public decimal Rendimientos65 { get; set; }
		public decimal Rendimientos75 { get; set; }
		public decimal OtrosRendimientos { get; set; }
		public decimal TotalRendimientos { get; set; }
		/// <summary>
		/// This Byte Complementaria is an ordinary column. The key uses the separate Int16
		/// IOFComplementaria at Order 5, and nothing in this class keeps the two in step.
		/// </summary>
		public Byte Complementaria { get; set; }
		public Int16 AÑOFNacimiento { get; set; }
		public Int16 OrdenNom { get; set; }
		public Byte TipoContratoHCR { get; set; }
		public Byte DiscapacidadContrib { get; set; }
		public Int16 ModificadoNom { get; set; }
		public Int16 PerTituUniFam { get; set; }
		[Required, StringLength(9)]
		public string NIFTitularUnidad { get; set; }
		public Int16 CuantiaAlComplemento { get; set; }
	}
	/// <summary>
	/// Rows are keyed on thirteen columns, Order 0 to 12. Unlike IOF_Lineas190, the key has no
	/// EsAtraso or EjercicioDevengo parts, and Hoja sits at Order 9, ahead of ClaveNom and
	/// SubClaveIRPF.
	/// </summary>
	public class IOF_Lineas345
	{
		[Key, Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 Ejercicio { get; set; }
		[Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 Periodo { get; set; }
		[Key, Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 IOFCodigoPeriodicidad { get; set; }
		[Key, Column(Order = 3), DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 CodigoTerritorio { get; set; }
		[Key, Column(Order = 4), StringLength(3)]
		public string CodigoModeloImp { get; set; }
		[Key, Column(Order = 5), DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 IOFComplementaria { get; set; }
		[Key, Column(Order = 6), StringLength(2)]
		public string SiglaNacion { get; set; }
		[Key, Column(Order = 7), StringLength(13)]
		public string CifDni { get; set; }
		[Key, Column(Order = 8), DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 CodigoEmpresa { get; set; }
		[Key, Column(Order = 9), DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 Hoja { get; set; }
		[Key, Column(Order = 10), StringLength(3)]
		public string ClaveNom { get; set; }
		[Key, Column(Order = 11)]
		public Byte SubClaveIRPF { get; set; }
		public Guid GuidPersona { get; set; }
		[Required, StringLength(100)]
		public string Empleado_NombreCompleto { get; set; }
		public Int16 CodigoConceptoNom { get; set; }
		[Required, StringLength(13)]
		public string CifDniRepresentante { get; set; }
		[Required, StringLength(5)]
		public string CodigoProvincia { get; set; }
		/// <summary>
		/// IdEmpleado closes the key at Order 12, although it is declared after several non-key
		/// properties.
		/// </summary>
		[Key, Column(Order = 12)]
		public Guid IdEmpleado { get; set; }
		public Int32 CodigoEmpleado { get; set; }
		public DateTime FechaAlta { get; set; }
		public DateTime? FechaBaja { get; set; }
		public Byte Complementaria { get; set; }
		public Int16 AÑOFNacimiento { get; set; }
		public Int16 OrdenNom { get; set; }
		[Required, StringLength(9)]
		public string NifBenefMinusv345 { get; set; }
		public decimal PercepcionNormal { get; set; }
		[Required, StringLength(5)]
		public string PensionesFondoNumReg { get; set; }
		[Required, StringLength(40)]
		public string PensionesFondoNombre { get; set; }
		[Required, StringLength(9)]
		public string PensionesFondoNif { get; set; }
		/// <summary>
		/// FechaPago is non-nullable, so an unset value is saved as DateTime.MinValue, not as null.
		/// </summary>
		public DateTime FechaPago { get; set; }
		public decimal ImporteSaldoAcu { get; set; }
		public Int16 ModificadoNom { get; set; }
		[Required, StringLength(9)]
		public string NIFEntAseguradora { get; set; }
		public Int16 IndicadorRepLegal { get; set; }
		[Required, StringLength(9)]
		public string RepresentanteLegalNif { get; set; }
		public Int16 CodigoNacion { get; set; }
		public Int16 MenorDe14 { get; set; }
	}
	/// <summary>
	/// A lookup table keyed on one Int16 column. Each row holds three required descriptive strings
	/// of at most 50 characters.
	/// </summary>
	public class IOF_ListaPeriodos
	{
		/// <summary>
		/// As the only key property, this Int16 would be treated as an identity column under EF6
		/// convention. DatabaseGenerated None turns that off, so the row is inserted with the value
		/// set on the property, and adding two rows with the same value violates the key.
		/// </summary>
		[Key, DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 IOF_PeriodosPosibles { get; set; }
		[Required, StringLength(50)]
		public string DescripcionPeriodoIMP { get; set; }
		[Required, StringLength(50)]
		public string IOFPeriodicidades { get; set; }
		[Required, StringLength(50)]
		public string IOFPeriodosReales { get; set; }
	}
}
