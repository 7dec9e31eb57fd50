/*
 * Defines an Entity Framework entity whose key is the pair IdProcesoIME and MovIdentificadorIME,
 * so CodigoEmpresa, Formula and CodigoArticulo are ordinary columns and rows are told apart by the
 * Guid pair alone. The key properties come last in the class, but their position in code does not
 * matter; only Column(Order) sets the key column order.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace AlbeNia
{
	public class TmpIME_EscandalloMateriales
	{
		public short CodigoEmpresa { get; set; }
		public short Formula { get; set; }
		[Required, StringLength(20)]
		public string CodigoArticulo { get; set; }
		public short Orden { get; set; }
		public short FormulaComponente { get; set; }
		[Required, StringLength(20)]
		public string ArticuloComponente { get; set; }
		[Required, StringLength(50)]
		public string DescripcionArticulo { get; set; }
		[Required, StringLength(40)]
		public string Descripcion2Articulo { get; set; }
		/// <summary>
		/// DescripcionLinea maps to a text-typed column with no length limit, and because it lacks
		/// Required it may be null.
		/// </summary>
		[Column(TypeName = "text")]
		public string DescripcionLinea { get; set; }
		public short NivelCompuesto { get; set; }
		public byte TipoComponente { get; set; }
		public decimal CosteUnitario { get; set; }
		public decimal CosteComponente { get; set; }
		public short AcumulaCoste { get; set; }
		[Required, StringLength(9)]
		public string Operacion { get; set; }
		public decimal UnidadesNecesarias { get; set; }
		public decimal Mermas { get; set; }
		public decimal MermasFijas { get; set; }
		[Required, StringLength(10)]
		public string UnidadMedida1_ { get; set; }
		[Required, StringLength(10)]
		public string UnidadMedida2_ { get; set; }
		public decimal FactorConversion_ { get; set; }
		public decimal UnidadesNecesarias2 { get; set; }
		public decimal UnidadesEscandallo { get; set; }
		public decimal Mermas2 { get; set; }
		/// <summary>
		/// Column gives the database name %IncrementoMermas, which is not a valid C# identifier, so
		/// the property carries a different name while still mapping to that column.
		/// </summary>
		[Column("%IncrementoMermas")]
		public decimal C_IncrementoMermas { get; set; }
		public short RedondeoUnidades { get; set; }
		public short UnidadesFijas_ { get; set; }
		public short Colores_ { get; set; }
		[Required, StringLength(10)]
		public string CodigoColorComponente_ { get; set; }
		public short GrupoTalla_ { get; set; }
		[Required, StringLength(10)]
		public string TallaComponente01_ { get; set; }
		[Required, StringLength(4)]
		public string CodigoAlmacen { get; set; }

		[Key]
		[Column(Order = 0)]
		public Guid IdProcesoIME { get; set; }
		[Key]
		[Column(Order = 1)]
		public Guid MovIdentificadorIME { get; set; }
		public byte StatusTraspasadoIME { get; set; }
		public byte TipoImportacionIME { get; set; }
	}



}
