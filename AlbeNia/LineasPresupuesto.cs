/*
 * Maps one row of the LineasPresupuesto table for Entity Framework using data annotations alone;
 * the class holds no logic. A seven-part composite key identifies each row, and Column Order on
 * each key part fixes the order EF uses for that key. Most members are decimal amounts in parallel
 * families that share a stem and differ by suffix, such as Previsto, Real, ACertificar,
 * Certificado and Divisa_. Nothing in the class keeps these figures consistent with one another,
 * so any code that fills an instance must set each one itself.
 */
namespace AlbeNia
{
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;

	/// <summary>
	/// Table names the mapped table explicitly, so the class name and any pluralizing convention
	/// cannot change which table is read or written.
	/// </summary>
	[Table("LineasPresupuesto")]
	public class LineasPresupuesto
	{
		/// <summary>
		/// First key part. DatabaseGenerated None tells EF the application supplies this value, so
		/// it must be set before insert and is sent as given rather than read back from the store.
		/// </summary>
		[Key]
		[Column(Order = 0)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short CodigoEmpresa
		{
			get;
			set;
		}
		/// <summary>
		/// Second key part; StringLength(10) is checked by EF validation before saving and also
		/// sizes the column when the schema is generated from this model.
		/// </summary>
		[Key]
		[Column(Order = 1)]
		[StringLength(10)]
		public string CodigoProyecto
		{
			get;
			set;
		}
		[Key]
		[Column(Order = 2)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short EjercicioPresupuesto
		{
			get;
			set;
		}
		[Key]
		[Column(Order = 3)]
		[StringLength(10)]
		public string SeriePresupuesto
		{
			get;
			set;
		}
		/// <summary>
		/// NumeroPresupuesto is an int while the other numeric key parts are short, so values above
		/// 32767 fit here but not in those parts.
		/// </summary>
		[Key]
		[Column(Order = 4)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public int NumeroPresupuesto
		{
			get;
			set;
		}
		/// <summary>
		/// Because Orden and the parts above form the row's identity, EF does not let them be
		/// edited on a tracked instance; moving a line means removing it and adding a new one.
		/// </summary>
		[Key]
		[Column(Order = 5)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short Orden
		{
			get;
			set;
		}
		/// <summary>
		/// Last key part, with no DatabaseGenerated attribute unlike the numeric parts; every new
		/// instance starts with the same default Guid, so code creating lines should assign a
		/// distinct value before adding them.
		/// </summary>
		[Key]
		[Column(Order = 6)]
		public System.Guid LineasPosicion
		{
			get;
			set;
		}
		/// <summary>
		/// Required makes EF validation reject a null here on SaveChanges, and StringLength caps
		/// the value at 30 characters.
		/// </summary>
		[Required]
		[StringLength(30)]
		public string CodigoCapitulo
		{
			get;
			set;
		}
		public short FormulaLote
		{
			get;
			set;
		}
		[Required]
		[StringLength(20)]
		public string CodigoArticulo
		{
			get;
			set;
		}
		[Required]
		[StringLength(50)]
		public string DescripcionArticulo
		{
			get;
			set;
		}
		[Required]
		[StringLength(40)]
		public string Descripcion2Articulo
		{
			get;
			set;
		}
		/// <summary>
		/// TypeName text maps this to the store's text type, so unlike the other strings it has no
		/// length cap and, lacking Required, may be null.
		/// </summary>
		[Column(TypeName = "text")]
		public string DescripcionLinea
		{
			get;
			set;
		}
		/// <summary>
		/// Unidades and the other decimals carry no precision attribute, so EF's default decimal
		/// mapping decides their scale when the schema is generated; being value types, they can
		/// never be null.
		/// </summary>
		public decimal Unidades
		{
			get;
			set;
		}
		public decimal UnidadesPrevistas
		{
			get;
			set;
		}
		public decimal UnidadesReales
		{
			get;
			set;
		}
		public decimal UnidadesACertificar
		{
			get;
			set;
		}
		public decimal UnidadesCertificadas
		{
			get;
			set;
		}
		public decimal Precio
		{
			get;
			set;
		}
		public decimal PrecioCoste
		{
			get;
			set;
		}
		public decimal ImporteCoste
		{
			get;
			set;
		}
		public decimal ImporteCostePrevisto
		{
			get;
			set;
		}
		public decimal ImporteCosteReal
		{
			get;
			set;
		}
		/// <summary>
		/// Column names starting with % cannot be C# identifiers, so the property takes a C_ name
		/// and the attribute keeps the real column name; %Descuento2, %Descuento3, %Iva, %Recargo,
		/// %BaseCorreccion, %Certificado and %Margen follow the same pattern.
		/// </summary>
		[Column("%Descuento")]
		public decimal C_Descuento
		{
			get;
			set;
		}
		[Column("%Descuento2")]
		public decimal C_Descuento2
		{
			get;
			set;
		}
		[Column("%Descuento3")]
		public decimal C_Descuento3
		{
			get;
			set;
		}
		public decimal ImporteBruto
		{
			get;
			set;
		}
		/// <summary>
		/// With no Column attribute, the column name comes from the property name, trailing
		/// underscore included, so renaming any Divisa_ property changes which column EF expects.
		/// </summary>
		public decimal ImporteBrutoDivisa_
		{
			get;
			set;
		}
		public decimal ImporteBrutoPrevisto
		{
			get;
			set;
		}
		public decimal ImporteBrutoReal
		{
			get;
			set;
		}
		public decimal ImporteBrutoACertificar
		{
			get;
			set;
		}
		public decimal ImporteBrutoCertificado
		{
			get;
			set;
		}
		public decimal ImporteDescuento
		{
			get;
			set;
		}
		public decimal ImporteDescuentoDivisa_
		{
			get;
			set;
		}
		public decimal ImporteDescuentoPrevisto
		{
			get;
			set;
		}
		public decimal ImporteDescuentoReal
		{
			get;
			set;
		}
		public decimal ImporteDescuentoACertificar
		{
			get;
			set;
		}
		public decimal ImporteDescuentoCertificado
		{
			get;
			set;
		}
		public decimal ImporteNeto
		{
			get;
			set;
		}
		public decimal ImporteNetoDivisa_
		{
			get;
			set;
		}
		public decimal ImporteNetoPrevisto
		{
			get;
			set;
		}
		public decimal ImporteNetoReal
		{
			get;
			set;
		}
		public decimal ImporteNetoACertificar
		{
			get;
			set;
		}
		public decimal ImporteNetoCertificado
		{
			get;
			set;
		}
		public decimal ImporteDescuentoCliente
		{
			get;
			set;
		}
		public decimal ImporteDescuentoClienteDivisa_
		{
			get;
			set;
		}
		public decimal ImporteDescuentoClientePrevisto
		{
			get;
			set;
		}
		public decimal ImporteDescuentoClienteReal
		{
			get;
			set;
		}
		public decimal ImporteDescuentoClienteACertificar
		{
			get;
			set;
		}
		public decimal ImporteDescuentoClienteCertificado
		{
			get;
			set;
		}
		public decimal BaseImponible
		{
			get;
			set;
		}
		public decimal BaseImponibleDivisa_
		{
			get;
			set;
		}
		public decimal BaseImponiblePrevisto
		{
			get;
			set;
		}
		public decimal BaseImponibleReal
		{
			get;
			set;
		}
		public decimal BaseImponibleACertificar
		{
			get;
			set;
		}
		public decimal BaseImponibleCertificado
		{
			get;
			set;
		}
		/// <summary>
		/// CodigoFamilia and CodigoSubfamilia are both Required and capped at 10 characters, so a
		/// null or an overlong value fails validation.
		/// </summary>
		[Required]
		[StringLength(10)]
		public string CodigoFamilia
		{
			get;
			set;
		}
		[Required]
		[StringLength(10)]
		public string CodigoSubfamilia
		{
			get;
			set;
		}
		/// <summary>
		/// The trailing underscore is part of the mapped column name, as with the Divisa_ amounts.
		/// </summary>
		[Required]
		[StringLength(15)]
		public string CodigoDefinicion_
		{
			get;
			set;
		}
		/// <summary>
		/// byte restricts GrupoIva to 0 through 255; assigning a larger integer requires an
		/// explicit cast, which wraps the value.
		/// </summary>
		public byte GrupoIva
		{
			get;
			set;
		}
		/// <summary>
		/// Required with StringLength(1) admits a single character at most, and a null fails
		/// validation.
		/// </summary>
		[Required]
		[StringLength(1)]
		public string TipoIva
		{
			get;
			set;
		}
		[Column("%Iva")]
		public decimal C_Iva
		{
			get;
			set;
		}
		[Column("%Recargo")]
		public decimal C_Recargo
		{
			get;
			set;
		}
		public decimal CuotaIva
		{
			get;
			set;
		}
		public decimal CuotaRecargo
		{
			get;
			set;
		}
		public decimal CuotaIvaDivisa_
		{
			get;
			set;
		}
		public decimal CuotaRecargoDivisa_
		{
			get;
			set;
		}
		public decimal ImporteLiquido
		{
			get;
			set;
		}
		public decimal ImporteLiquidoDivisa_
		{
			get;
			set;
		}
		public decimal CuotaIvaPrevisto
		{
			get;
			set;
		}
		public decimal CuotaIvaReal
		{
			get;
			set;
		}
		public decimal CuotaIvaACertificar
		{
			get;
			set;
		}
		public decimal CuotaIvaCertificado
		{
			get;
			set;
		}
		public decimal CuotaRecargoPrevisto
		{
			get;
			set;
		}
		/// <summary>
		/// EF expects a column spelt exactly like this property, including its capital E.
		/// </summary>
		public decimal CuotaREcargoACertificar
		{
			get;
			set;
		}
		public decimal CuotaRecargoCertificado
		{
			get;
			set;
		}
		public decimal TotalIvaPrevisto
		{
			get;
			set;
		}
		public decimal TotalIvaReal
		{
			get;
			set;
		}
		public decimal TotalIvaACertificar
		{
			get;
			set;
		}
		public decimal TotalIvaCertificado
		{
			get;
			set;
		}
		public decimal ImporteLiquidoPrevisto
		{
			get;
			set;
		}
		public decimal ImporteLiquidoReal
		{
			get;
			set;
		}
		public decimal ImporteLiquidoACertificar
		{
			get;
			set;
		}
		public decimal ImporteLiquidoCertificado
		{
			get;
			set;
		}
		public short Formula
		{
			get;
			set;
		}
		[Required]
		[StringLength(4)]
		public string CodigoAlmacen
		{
			get;
			set;
		}
		public decimal UnidadesCertificando
		{
			get;
			set;
		}
		public short ForzarPrecio
		{
			get;
			set;
		}
		public decimal TotalIva
		{
			get;
			set;
		}
		public decimal TotalIvaDivisa_
		{
			get;
			set;
		}
		/// <summary>
		/// The Real amount for recargo is declared well after its Previsto, ACertificar and
		/// Certificado siblings; outside the key, declaration order has no effect on mapping, since
		/// columns are matched by name.
		/// </summary>
		public decimal CuotaRecargoReal
		{
			get;
			set;
		}
		public short CodigoIva
		{
			get;
			set;
		}
		[Column("%BaseCorreccion")]
		public decimal C_BaseCorreccion
		{
			get;
			set;
		}
		public decimal BaseIva
		{
			get;
			set;
		}
		public decimal BaseIvaPrevisto
		{
			get;
			set;
		}
		public decimal BaseIvaReal
		{
			get;
			set;
		}
		public decimal BaseIvaACertificar
		{
			get;
			set;
		}
		public decimal ImporteEjecucionMaterial
		{
			get;
			set;
		}
		public decimal ImporteEjecucionMaterialPrevisto
		{
			get;
			set;
		}
		public decimal ImporteEjecucionMaterialACertificar
		{
			get;
			set;
		}
		public decimal ImporteEjecucionMaterialReal
		{
			get;
			set;
		}
		public decimal ImporteEjecucionMaterialCertificado
		{
			get;
			set;
		}
		public decimal ImporteGastosGenerales
		{
			get;
			set;
		}
		public decimal ImporteCoeficiente
		{
			get;
			set;
		}
		public decimal ImporteBeneficio
		{
			get;
			set;
		}
		/// <summary>
		/// These four lower-case gastos generales properties map to columns named exactly as
		/// written, unlike the ImporteGastosGenerales and ImporteGastosGeneralesDivisa_ properties.
		/// </summary>
		public decimal importegastosgeneralesprevisto
		{
			get;
			set;
		}
		public decimal importegastosgeneralesReal
		{
			get;
			set;
		}
		public decimal importegastosgeneralesACertificar
		{
			get;
			set;
		}
		public decimal importegastosgeneralesCertificado
		{
			get;
			set;
		}
		public decimal ImporteCoeficientePrevisto
		{
			get;
			set;
		}
		public decimal ImporteCoeficienteReal
		{
			get;
			set;
		}
		public decimal ImporteCoeficienteACertificar
		{
			get;
			set;
		}
		public decimal ImporteCoeficienteCertificado
		{
			get;
			set;
		}
		public decimal ImporteBeneficioPrevisto
		{
			get;
			set;
		}
		public decimal ImporteBeneficioReal
		{
			get;
			set;
		}
		public decimal ImporteBeneficioACertificar
		{
			get;
			set;
		}
		public decimal ImporteBeneficioCertificado
		{
			get;
			set;
		}
		public decimal BaseIvaDivisa_
		{
			get;
			set;
		}
		public decimal ImporteEjecucionMaterialDivisa_
		{
			get;
			set;
		}
		public decimal ImporteGastosGeneralesDivisa_
		{
			get;
			set;
		}
		public decimal ImporteCoeficienteDivisa_
		{
			get;
			set;
		}
		public decimal ImporteBeneficioDivisa_
		{
			get;
			set;
		}
		/// <summary>
		/// ForzarUnidades, ForzarPrecio and ForzarPrecioCoste are short rather than bool, and the
		/// class puts no limit on which values they hold.
		/// </summary>
		public short ForzarUnidades
		{
			get;
			set;
		}
		public short Certificando
		{
			get;
			set;
		}
		public decimal ImporteCosteACertificar
		{
			get;
			set;
		}
		public decimal ImporteCosteCertificado
		{
			get;
			set;
		}
		[Column("%Certificado")]
		public decimal C_Certificado
		{
			get;
			set;
		}
		public decimal TpcCertificando
		{
			get;
			set;
		}
		/// <summary>
		/// OrdenInt is Required and may hold up to 250 characters, far more than the other codes in
		/// this class.
		/// </summary>
		[Required]
		[StringLength(250)]
		public string OrdenInt
		{
			get;
			set;
		}
		public decimal DuracionPrevistaLc
		{
			get;
			set;
		}
		public decimal PrecioEuros
		{
			get;
			set;
		}
		public decimal UnidadesDocumento
		{
			get;
			set;
		}
		public decimal PrecioDocumento
		{
			get;
			set;
		}
		/// <summary>
		/// TituloM1 to TituloM6 are each Required and capped at 15 characters; they share the
		/// suffixes M1 to M6 with the short Visible fields that follow.
		/// </summary>
		[Required]
		[StringLength(15)]
		public string TituloM1
		{
			get;
			set;
		}
		[Required]
		[StringLength(15)]
		public string TituloM2
		{
			get;
			set;
		}
		[Required]
		[StringLength(15)]
		public string TituloM3
		{
			get;
			set;
		}
		[Required]
		[StringLength(15)]
		public string TituloM4
		{
			get;
			set;
		}
		[Required]
		[StringLength(15)]
		public string TituloM5
		{
			get;
			set;
		}
		[Required]
		[StringLength(15)]
		public string TituloM6
		{
			get;
			set;
		}
		/// <summary>
		/// Like the Forzar fields, VisibleM1 to VisibleM6 are short values with no range enforced
		/// here.
		/// </summary>
		public short VisibleM1
		{
			get;
			set;
		}
		public short VisibleM2
		{
			get;
			set;
		}
		public short VisibleM3
		{
			get;
			set;
		}
		public short VisibleM4
		{
			get;
			set;
		}
		public short VisibleM5
		{
			get;
			set;
		}
		public short VisibleM6
		{
			get;
			set;
		}
		[Required]
		[StringLength(20)]
		public string CodigoAlternativo
		{
			get;
			set;
		}
		[Required]
		[StringLength(20)]
		public string CodigoAlternativo2
		{
			get;
			set;
		}
		[Required]
		[StringLength(10)]
		public string Medida
		{
			get;
			set;
		}
		public decimal TpcIncremento
		{
			get;
			set;
		}
		public decimal ImporteIncremento
		{
			get;
			set;
		}
		public decimal ImporteIncrementoDivisa_
		{
			get;
			set;
		}
		public decimal ImporteIncrementoPrevisto
		{
			get;
			set;
		}
		public decimal ImporteIncrementoReal
		{
			get;
			set;
		}
		public decimal ImporteIncrementoACertificar
		{
			get;
			set;
		}
		public decimal ImporteIncrementoCertificado
		{
			get;
			set;
		}
		/// <summary>
		/// AnaCapitulo allows 15 characters while CodigoCapitulo allows 30, so a value that fits
		/// CodigoCapitulo may still fail validation here.
		/// </summary>
		[Required]
		[StringLength(15)]
		public string AnaCapitulo
		{
			get;
			set;
		}
		[Required]
		[StringLength(15)]
		public string AnaLote
		{
			get;
			set;
		}
		[Required]
		[StringLength(10)]
		public string CodigoDepartamento
		{
			get;
			set;
		}
		/// <summary>
		/// IdDelegacion, CodigoDepartamento and CodigoSeccion are each Required and capped at 10
		/// characters.
		/// </summary>
		[Required]
		[StringLength(10)]
		public string IdDelegacion
		{
			get;
			set;
		}
		[Required]
		[StringLength(10)]
		public string CodigoSeccion
		{
			get;
			set;
		}
		public decimal PrecioCosteReal
		{
			get;
			set;
		}
		public decimal ImporteCosteUnidadesReales
		{
			get;
			set;
		}
		public short StatusPresupuesto
		{
			get;
			set;
		}
		public decimal ImporteBaja
		{
			get;
			set;
		}
		public decimal ImporteBajaDivisa_
		{
			get;
			set;
		}
		public decimal ImporteBajaACertificar
		{
			get;
			set;
		}
		public decimal ImporteBajaCertificado
		{
			get;
			set;
		}
		public decimal ImporteBajaPrevisto
		{
			get;
			set;
		}
		public decimal ImporteBajaReal
		{
			get;
			set;
		}
		public decimal ImporteEjecucionContrato
		{
			get;
			set;
		}
		public decimal ImporteEjecucionContratoDivisa_
		{
			get;
			set;
		}
		public decimal ImporteEjecucionContratoACertificar
		{
			get;
			set;
		}
		public decimal ImporteEjecucionContratoCertificado
		{
			get;
			set;
		}
		public decimal ImporteEjecucionContratoPrevisto
		{
			get;
			set;
		}
		public decimal ImporteEjecucionContratoReal
		{
			get;
			set;
		}
		/// <summary>
		/// Coefficients 2, 3 and 4 each repeat the same suffix set, with base, Divisa_,
		/// ACertificar, Certificado, Previsto and Real variants, declared grouped by suffix rather
		/// than by coefficient.
		/// </summary>
		public decimal ImporteCoeficiente2
		{
			get;
			set;
		}
		public decimal ImporteCoeficiente3
		{
			get;
			set;
		}
		public decimal ImporteCoeficiente4
		{
			get;
			set;
		}
		public decimal ImporteCoeficiente2Divisa_
		{
			get;
			set;
		}
		public decimal ImporteCoeficiente3Divisa_
		{
			get;
			set;
		}
		public decimal ImporteCoeficiente4Divisa_
		{
			get;
			set;
		}
		public decimal ImporteCoeficiente2ACertificar
		{
			get;
			set;
		}
		public decimal ImporteCoeficiente3ACertificar
		{
			get;
			set;
		}
		public decimal ImporteCoeficiente4ACertificar
		{
			get;
			set;
		}
		public decimal ImporteCoeficiente2Certificado
		{
			get;
			set;
		}
		public decimal ImporteCoeficiente3Certificado
		{
			get;
			set;
		}
		public decimal ImporteCoeficiente4Certificado
		{
			get;
			set;
		}
		public decimal ImporteCoeficiente2Previsto
		{
			get;
			set;
		}
		public decimal ImporteCoeficiente3Previsto
		{
			get;
			set;
		}
		public decimal ImporteCoeficiente4Previsto
		{
			get;
			set;
		}
		public decimal ImporteCoeficiente2Real
		{
			get;
			set;
		}
		public decimal ImporteCoeficiente3Real
		{
			get;
			set;
		}
		public decimal ImporteCoeficiente4Real
		{
			get;
			set;
		}
		public short ForzarPrecioCoste
		{
			get;
			set;
		}
		/// <summary>
		/// The CIndirectos amounts form one more complete family, again with base, Divisa_,
		/// ACertificar, Certificado, Previsto and Real members.
		/// </summary>
		public decimal ImporteCIndirectos
		{
			get;
			set;
		}
		public decimal ImporteCIndirectosDivisa_
		{
			get;
			set;
		}
		public decimal ImporteCIndirectosACertificar
		{
			get;
			set;
		}
		public decimal ImporteCIndirectosCertificado
		{
			get;
			set;
		}
		public decimal ImporteCIndirectosPrevisto
		{
			get;
			set;
		}
		public decimal ImporteCIndirectosReal
		{
			get;
			set;
		}
		/// <summary>
		/// PrecioCoste has Previsto and Real counterparts but, unlike the amount families, no
		/// ACertificar or Certificado variant.
		/// </summary>
		public decimal PrecioCostePrevisto
		{
			get;
			set;
		}
		[Column("%Margen")]
		public decimal C_Margen
		{
			get;
			set;
		}
		/// <summary>
		/// ImporteMargen stands alone, with no Divisa_, Previsto, Real or certification variants
		/// alongside it.
		/// </summary>
		public decimal ImporteMargen
		{
			get;
			set;
		}
	}
}
