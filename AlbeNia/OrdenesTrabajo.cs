using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	///Fichero  OrdenesTrabajo	
	[Table("OrdenesTrabajo")]
	public class OrdenesTrabajo
	{	
		/// <summary>
		/// Three-part key of company, fiscal year and work number, with caller-supplied values.
		/// </summary>
		[Key]
		[Column(Order=0)]
		[DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
		public System.Int16 CodigoEmpresa {get; set;} /*Código de Empresa */

		[Key]
		[Column(Order=1)]
		[DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
		public System.Int16 EjercicioTrabajo {get; set;} /*Ejercicio del trabajo                  Int16 */

		[Key]
		[Column(Order=2)]
		[DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
		public System.Int32 NumeroTrabajo {get; set;} /*Número del trabajo */

		/// <summary>
		/// Links to the production order through its Identificador Guid, not through the production
		/// order's composite key; EF sets up no navigation from it.
		/// </summary>
		public Guid Identificador {get; set;} /*De la OF - Identificador enlace a OF */

		public System.Int16 PeriodoFabricacion {get; set;} /*Período del trabajo                  Int16 */

		public System.Int16 Formula {get; set;} /*Fórmula Int16 */

		[Required]
		[StringLength(20)]
		public string CodigoArticulo {get; set;} /*Código de artículo */

		[Required]
		[StringLength(50)]
		public string DescripcionArticulo {get; set;} /*Descripción artículo String(50) */

		[Required]
		[StringLength(40)]
		public string Descripcion2Articulo {get; set;} /*Descripción2 artículo String(40) */

		/// <summary>
		/// Bill-of-materials text stored in a legacy text column; not Required, so it can be null.
		/// </summary>
		[Column(TypeName="text")]
		public string DescripcionLinea {get; set;} /*Escandallo */

		public System.Int16 NivelCompuesto {get; set;} /*Nivel artículo */

		[Required]
		[StringLength(4)]
		public string CodigoAlmacen {get; set;} /*Almacén de trabajo */

		[Required]
		[StringLength(4)]
		public string AlmacenRechazos {get; set;} /*Almacén de rechazos */

		[Required]
		[StringLength(4)]
		public string AlmacenDistribucion {get; set;} /*Almacén de distribución */

		[Required]
		[StringLength(15)]
		public string Partida {get; set;} /*Partida */

		public DateTime FechaCreacion {get; set;} /*Fecha trabajo */

		public DateTime? FechaInicioPrevista {get; set;} /*Fecha inicio prevista en el trabajo */

		public decimal HoraInicioPrevista {get; set;} /*Hora inicio prevista en el trabajo */

		public DateTime? FechaFinalPrevista {get; set;} /*Fecha final prevista en el trabajo */

		public decimal HoraFinalPrevista {get; set;} /*Hora final prevista en el trabajo */

		public decimal TiempoPreparacion {get; set;} /*Tiempo de preparación */

		/// <summary>
		/// Each figure has an Acum twin; the plain field and its accumulated counterpart are stored
		/// independently, so writing one does not update the other.
		/// </summary>
		public decimal TiempoPreparacionAcum {get; set;} /*Tiempo preparación acumulado */

		public decimal TiempoFabricacion {get; set;} /*Tiempo de fabricación */

		public decimal TiempoFabricacionAcum {get; set;} /*Tiempo fabricación acumulado */

		public decimal TiempoTotal {get; set;} /*Tiempo total */

		public decimal TiempoTotalAcum {get; set;} /*Tiempo total acumulado */

		public decimal TiempoUnitario {get; set;} /*Tiempo fabricación unitaria */

		public decimal TiempoUnitarioAcum {get; set;} /*Tiempo fabricación unitaria acumulado */

		public decimal CosteArticulos {get; set;} /*Coste de los artículos */

		public decimal CosteArticulosAcum {get; set;} /*Coste artículos acumulado */

		public decimal CosteMaquina {get; set;} /*Coste de máquina */

		public decimal CosteMaquinaAcum {get; set;} /*Coste máquina acumulado */

		public decimal CosteManoObra {get; set;} /*Coste de mano de obra */

		public decimal CosteManoObraAcum {get; set;} /*Coste mano de obra acumulado */

		public decimal CosteTotal {get; set;} /*Coste total */

		public decimal CosteTotalAcum {get; set;} /*Coste total acumulado */

		public decimal CosteUnitario {get; set;} /*Coste unitario */

		/// <summary>
		/// Unit and total sale price are stored separately; nothing here keeps total equal to unit
		/// price times units.
		/// </summary>
		public decimal PrecioVentaUnitario {get; set;} /*Precio de venta unitario */

		public decimal PrecioVentaTotal {get; set;} /*Precio de venta total */

		[Required]
		[StringLength(1)]
		public string TipoValoracion {get; set;} /*Mét. de valoración Véase en valores predefinidos */

		public System.Byte EstadoOT {get; set;} /*Estado OT Byte */

		public decimal UnidadesBrutas {get; set;} /*Unidades brutas a fabricar */

		public decimal UnidadesStock {get; set;} /*Unidades de stock */

		public decimal UnidadesAFabricar {get; set;} /*Unidades netas a fabricar */

		public decimal UnidadesFabricadas {get; set;} /*Unidades fabricadas */ 

		public decimal UnidadesRechazo {get; set;} /*Unidades rechazadas */ 

		public DateTime? FechaInicioReal {get; set;} /*Fecha inicio real en el trabajo */

		public decimal HoraInicioReal {get; set;} /*Hora inicio real en el trabajo */

		public DateTime? FechaFinalReal {get; set;} /*Fecha final real en el trabajo */

		public decimal HoraFinalReal {get; set;} /*Hora final real en el trabajo */

		/// <summary>
		/// Real times and costs sit alongside the planned ones with the same Acum pairing, so
		/// planned and real values must be written to their own fields.
		/// </summary>
		public decimal TiempoRealPreparacion {get; set;} /*Tiempo de preparación */

		public decimal TiempoRealPreparacionAcum {get; set;} /*Tiempo de preparación acumulado */

		public decimal TiempoRealFabricacion {get; set;} /*Tiempo de fabricación */

		public decimal TiempoRealFabricacionAcum {get; set;} /*Tiempo de fabricación acumulado */

		public decimal TiempoRealTotal {get; set;} /*Tiempo total */

		public decimal TiempoRealTotalAcum {get; set;} /*Tiempo total acumulado */

		public decimal TiempoRealUnitario {get; set;} /*Tiempo fabricación unitaria real */

		public decimal TiempoRealUnitarioAcum {get; set;} /*Tiempo unitario de fabricación acum. */

		public decimal CosteRealArticulos {get; set;} /*Coste real de los artículos */

		public decimal CosteRealArticulosAcum {get; set;} /*Coste real artículos acumulado */

		public decimal CosteRealMaquina {get; set;} /*Coste real de máquina */

		public decimal CosteRealMaquinaAcum {get; set;} /*Coste real máquina acumulado */

		public decimal CosteRealManoObra {get; set;} /*Coste real de mano de obra */

		public decimal CosteRealManoObraAcum {get; set;} /*Coste real mano de obra acumulado */

		public decimal CosteRealTotal {get; set;} /*Coste real total */

		public decimal CosteRealTotalAcum {get; set;} /*Coste real total acumulado */

		public decimal CosteRealUnitario {get; set;} /*Coste real unitario */

		[Required]
		[StringLength(10)]
		public string UnidadMedida1_ {get; set;} /*Unidad 1.ª del artículo principal - String(10) */

		[Required]
		[StringLength(10)]
		public string UnidadMedida2_ {get; set;} /*Unidad 2.ª del artículo principal - String(10) */

		/// <summary>
		/// Conversion factor between the first and second unit of measure; the second-unit
		/// quantities below are stored, not derived from it on read.
		/// </summary>
		public decimal FactorConversion_ {get; set;} /*Factor de conversión para artículo ppal. */

		public decimal UnidadesBrutas2 {get; set;} /*Unidades brutas segunda unidad de medida */

		public decimal UnidadesStock2 {get; set;} /*Unidades de stock str. unid.medida */

		public decimal UnidadesAFabricar2 {get; set;} /*Unidades a fabricar segunda unidad medida */

		public decimal UnidadesFabricadas2 {get; set;} /*Unidades fabricadas segunda unidad medida */

		public decimal UnidadesRechazo2 {get; set;} /*Unidades rechazo segunda unidad medida */

		/// <summary>
		/// Int32 lot value while Partida is a separate 15-character string; the two are distinct
		/// columns.
		/// </summary>
		public System.Int32 LoteFabricacion {get; set;} /*Tamaño del lote de artículo Código asignado al lote de artículo */

		public decimal UnidadesEscandallo {get; set;} /*Unidades en que está calculado el escandallo */

		/// <summary>
		/// Percent-sign column mapped through a C_ property, as with all C_ fields in this class.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("%IncrementoRechazo")] 
		public decimal C_IncrementoRechazo {get; set;} /*%IncrementoRechazo en unidades producidas*/

		[Required]
		[StringLength(15)]
		public string Ubicacion {get; set;} /*Ubicación */

		[Required]
		[StringLength(15)]
		public string UbicacionRechazos {get; set;} /*Ubicación de rechazo */

		[Required]
		[StringLength(15)]
		public string UbicacionDistribucion {get; set;} /*Ubicación de distribución */

		/// <summary>
		/// The only nullable date in this group; a null means no expiry date recorded.
		/// </summary>
		public DateTime? FechaCaducidad {get; set;} /*DATETIME */

		[Required]
		[StringLength(20)]
		public string CodigoArticuloRechazo {get; set;} /*Código de artículo de rechazos String(20) */

		public System.Int16 GrupoTalla_ {get; set;} /*Grupo de tallas Int16 */

		[Required]
		[StringLength(10)]
		public string CodigoTalla01_ {get; set;} /*Primera talla  de fabricación String(10) */

		[Required]
		[StringLength(10)]
		public string TallaDeReferencia_ {get; set;} /*Talla de referencia String(10) */

		public System.Int16 Colores_ {get; set;} /*Colores Int16 */

		[Required]
		[StringLength(10)]
		public string CodigoColor_ {get; set;} /*Código de color de fabricación String(10) */

		/// <summary>
		/// These percentage columns start with a percent sign in the database and keep a C_ prefix
		/// in C#; keep the Column string unchanged when renaming.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("%CosteArticulos")] 
		public decimal C_CosteArticulos {get; set;} /*%CosteArticulos  */

		[System.ComponentModel.DataAnnotations.Schema.Column("%CosteMaquinas")] 
		public decimal C_CosteMaquinas {get; set;} /*%CosteMaquinas  */

		[System.ComponentModel.DataAnnotations.Schema.Column("%CosteManoObra")] 
		public decimal C_CosteManoObra {get; set;} /*%CosteManoObra  */

		[System.ComponentModel.DataAnnotations.Schema.Column("%CosteTotal")] 
		public decimal C_CosteTotal {get; set;} /*%CosteTotal  */

		public decimal IncrementoCoste {get; set;} /*Incremento de Coste */

		[System.ComponentModel.DataAnnotations.Schema.Column("%MargenCoste")] 
		public decimal C_MargenCoste {get; set;} /*%MargenCoste  */

		public decimal IncrementoVenta {get; set;} /*Incremento de Venta */

		public System.Int16 AplicarPorcentajes_ {get; set;} /*Aplicar porcentajes a trabajo y a artículos - Int16 */

		public System.Int16 StatusCompra {get; set;} /*Status compra Int16 */

		/// <summary>
		/// Year, series and number repeat the production order's key fields, but EF sees them as
		/// plain columns with no foreign key declared.
		/// </summary>
		public System.Int16 EjercicioFabricacion {get; set;} /*Ejercicio fabricación */

		/// <summary>
		/// Required, so a work order not tied to a production order still needs a non-null series,
		/// such as an empty string.
		/// </summary>
		[Required]
		[StringLength(10)]
		public string SerieFabricacion {get; set;} /*Serie Fabricación */

		public System.Int32 NumeroFabricacion {get; set;} /*Número fabricación */

		public System.Int16 StatusPlanificado {get; set;} /*Status planificado Int16 */

		[Column(TypeName="text")]
		public string Observaciones {get; set;} /*Observaciones */

		/// <summary>
		/// Non-nullable Guid, so an absent linked document is Guid.Empty.
		/// </summary>
		public Guid DocumentoEnlazado {get; set;} /*Documento enlazado */

		/// <summary>
		/// Extra Guid identifier outside the composite key; uniqueness is not declared here.
		/// </summary>
		public Guid IdOT {get; set;} /*Identificador */
   
	}	
}
