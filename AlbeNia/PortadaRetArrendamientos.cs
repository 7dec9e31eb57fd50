/*
 * Maps one row per combination of eight key columns, followed by header fields and fixed numbered
 * groups: twenty-four decimal Importe fields; eight each of Numero, Marca and one-character Texto1
 * fields; and four each of Texto9, Texto15 and Texto40 fields. Storage column names use a hyphen
 * where the properties use an underscore, and Column attributes bridge the two. Every string
 * member is Required, so each text slot must hold a non-empty value, even when unused, before
 * validation passes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class PortadaRetArrendamientos
    {
		/// <summary>
		/// The eight Key members form one composite key in Column Order 0 to 7, and key lookups
		/// such as Find expect their values in that order.
		/// </summary>
		[Key]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		[Column(Order=0)]
		public System.Int16 CodigoEmpresa { get; set; }
		[Key]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		[Column(Order=1)]
		public System.Int16 Ejercicio { get; set; }
		[Key]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		[Column(Order=2)]
		public System.Int16 Periodo { get; set; }
		/// <summary>
		/// Periodicidad and Complementaria carry no DatabaseGenerated attribute. As members of a
		/// multi-column key they are still not store-generated, so the caller sets them too.
		/// </summary>
		[Key]
		[Column(Order=3)]
		public System.Byte Periodicidad { get; set; }
		[Key]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		[Column(Order=4)]
		public System.Int16 CodigoTerritorio { get; set; }
		[Key]
		[StringLength(3)]
		[Column(Order=5)]
		public string ModeloImp { get; set; }
		[Key]
		[Column(Order=6)]
		public System.Byte Complementaria { get; set; }
		[Key]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		[Column(Order=7)]
		public System.Int16 Hoja { get; set; }
		
		/// <summary>
		/// Fields from here on are outside the key and can be changed without changing the row's
		/// identity.
		/// </summary>
		public System.Guid LiqPosicionContador { get; set; }
		public System.Int16 CodigoUsuario { get; set; }
		public System.Byte StatusLiq { get; set; }
		[Required]
		[StringLength(25)]
		public string Lugar { get; set; }
		public Nullable<System.DateTime> FechaListado { get; set; }
		/// <summary>
		/// CodigoBanco, CodigoOficina, DC and NumeroCuenta are separate strings capped at 6, 6, 2
		/// and 10 characters, up to 24 in total. As strings they keep leading zeros.
		/// </summary>
		[Required]
		[StringLength(6)]
		public string CodigoBanco { get; set; }
		[Required]
		[StringLength(6)]
		public string CodigoOficina { get; set; }
		[Required]
		[StringLength(2)]
		public string DC { get; set; }
		[Required]
		[StringLength(10)]
		public string NumeroCuenta { get; set; }
		public System.Int16 MarcaAdeudo { get; set; }
		/// <summary>
		/// Resultado and AIngresar are decimals kept apart from the Importe fields, and nothing
		/// here enforces a relation between them.
		/// </summary>
		public System.Decimal Resultado { get; set; }
		public System.Decimal AIngresar { get; set; }
		public System.Int16 Negativa { get; set; }
		public System.Int16 MarcaEuro { get; set; }
		public System.Decimal Importe01 { get; set; }
		public System.Decimal Importe02 { get; set; }
		public System.Decimal Importe03 { get; set; }
		public System.Decimal Importe04 { get; set; }
		public System.Decimal Importe05 { get; set; }
		public System.Decimal Importe06 { get; set; }
		public System.Decimal Importe07 { get; set; }
		public System.Decimal Importe08 { get; set; }
		public System.Decimal Importe09 { get; set; }
		public System.Decimal Importe10 { get; set; }
		public System.Decimal Importe11 { get; set; }
		public System.Decimal Importe12 { get; set; }
		public System.Decimal Importe13 { get; set; }
		public System.Decimal Importe14 { get; set; }
		public System.Decimal Importe15 { get; set; }
		public System.Decimal Importe16 { get; set; }
		public System.Decimal Importe17 { get; set; }
		public System.Decimal Importe18 { get; set; }
		public System.Decimal Importe19 { get; set; }
		public System.Decimal Importe20 { get; set; }
		public System.Decimal Importe21 { get; set; }
		public System.Decimal Importe22 { get; set; }
		public System.Decimal Importe23 { get; set; }
		public System.Decimal Importe24 { get; set; }
		/// <summary>
		/// The storage column is Numero-01, which is not a valid C# identifier, so the Column
		/// attribute maps it to Numero_01. Without the attribute the mapping would look for a
		/// column named Numero_01.
		/// </summary>
		[Column("Numero-01")]
		public System.Int16 Numero_01 { get; set; }
		[Column("Numero-02")]
		public System.Int16 Numero_02 { get; set; }
		[Column("Numero-03")]
		public System.Int16 Numero_03 { get; set; }
		[Column("Numero-04")]
		public System.Int16 Numero_04 { get; set; }
		[Column("Numero-05")]
		public System.Int16 Numero_05 { get; set; }
		[Column("Numero-06")]
		public System.Int16 Numero_06 { get; set; }
		[Column("Numero-07")]
		public System.Int16 Numero_07 { get; set; }
		[Column("Numero-08")]
		public System.Int16 Numero_08 { get; set; }
		/// <summary>
		/// Marca01 to Marca08 need no Column attribute because their property names match the
		/// column names.
		/// </summary>
		public System.Int16 Marca01 { get; set; }
		public System.Int16 Marca02 { get; set; }
		public System.Int16 Marca03 { get; set; }
		public System.Int16 Marca04 { get; set; }
		public System.Int16 Marca05 { get; set; }
		public System.Int16 Marca06 { get; set; }
		public System.Int16 Marca07 { get; set; }
		public System.Int16 Marca08 { get; set; }
		/// <summary>
		/// The Texto1 slots are Required and one character long, so each must hold exactly one
		/// character to pass validation.
		/// </summary>
		[Column("Texto1-01")]
		[Required]
		[StringLength(1)]
		public string Texto1_01 { get; set; }
		[Column("Texto1-02")]
		[Required]
		[StringLength(1)]
		public string Texto1_02 { get; set; }
		[Column("Texto1-03")]
		[Required]
		[StringLength(1)]
		public string Texto1_03 { get; set; }
		[Column("Texto1-04")]
		[Required]
		[StringLength(1)]
		public string Texto1_04 { get; set; }
		[Column("Texto1-05")]
		[Required]
		[StringLength(1)]
		public string Texto1_05 { get; set; }
		[Column("Texto1-06")]
		[Required]
		[StringLength(1)]
		public string Texto1_06 { get; set; }
		[Column("Texto1-07")]
		[Required]
		[StringLength(1)]
		public string Texto1_07 { get; set; }
		[Column("Texto1-08")]
		[Required]
		[StringLength(1)]
		public string Texto1_08 { get; set; }
		/// <summary>
		/// The Texto9, Texto15 and Texto40 groups have four slots each, and the number in each name
		/// matches its StringLength cap.
		/// </summary>
		[Column("Texto9-01")]
		[Required]
		[StringLength(9)]
		public string Texto9_01 { get; set; }
		[Column("Texto9-02")]
		[Required]
		[StringLength(9)]
		public string Texto9_02 { get; set; }
		[Column("Texto9-03")]
		[Required]
		[StringLength(9)]
		public string Texto9_03 { get; set; }
		[Column("Texto9-04")]
		[Required]
		[StringLength(9)]
		public string Texto9_04 { get; set; }
		[Column("Texto15-01")]
		[Required]
		[StringLength(15)]
		public string Texto15_01 { get; set; }
		[Column("Texto15-02")]
		[Required]
		[StringLength(15)]
		public string Texto15_02 { get; set; }
		[Column("Texto15-03")]
		[Required]
		[StringLength(15)]
		public string Texto15_03 { get; set; }
		[Column("Texto15-04")]
		[Required]
		[StringLength(15)]
		public string Texto15_04 { get; set; }
		[Column("Texto40-01")]
		[Required]
		[StringLength(40)]
		public string Texto40_01 { get; set; }
		[Column("Texto40-02")]
		[Required]
		[StringLength(40)]
		public string Texto40_02 { get; set; }
		[Column("Texto40-03")]
		[Required]
		[StringLength(40)]
		public string Texto40_03 { get; set; }
		[Column("Texto40-04")]
		[Required]
		[StringLength(40)]
		public string Texto40_04 { get; set; }
		public System.Byte SoporteImpresion { get; set; }
		/// <summary>
		/// Because it is Required, a row needs a CodigoElectronico of 1 to 16 characters.
		/// </summary>
		[Required]
		[StringLength(16)]
		public string CodigoElectronico { get; set; }
		public System.Int16 FormaPago { get; set; }
	}
}
