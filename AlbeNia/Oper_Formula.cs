using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	///Fichero  OperaciónFormula = Oper_Formula"	
	public class Oper_Formula
	{	
		/// <summary>
		/// Part one of a four-column composite key (company, formula, article, order); EF needs
		/// Column Order to match key values positionally in Find and in relationships.
		/// </summary>
		[Key]
		[Column(Order=0)]
		[DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
		public System.Int16 CodigoEmpresa {get; set;} /*Código de Empresa */

		[Key]
		[Column(Order=1)]
		[DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
		public System.Int16 Formula {get; set;} /*Formula */

		/// <summary>
		/// String key part has no DatabaseGenerated attribute because EF does not treat string keys
		/// as identity columns by convention.
		/// </summary>
		[Key]
		[Column(Order=2)]
		[StringLength(20)]
		public string CodigoArticulo {get; set;} /*Código Artículo */

		/// <summary>
		/// Orden is the last key part, so two rows for the same formula and article are told apart
		/// only by this sequence number.
		/// </summary>
		[Key]
		[Column(Order=3)]
		[DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
		public System.Int16 Orden {get; set;} /*Orden */

		[Required]
		[StringLength(9)]
		public string Operacion {get; set;} /*Operación String(9)  */

		[Required]
		[StringLength(25)]
		public string DescripcionOperacion {get; set;} /*Descripción */

		public System.Int16 OperacionExterna {get; set;} /*Operación Externa Byte */

		public decimal TiempoPreparacion {get; set;} /*Tiempo de preparación */

		public decimal TiempoCorrPreparacion {get; set;} /*Tiempo corregido preparación Double */

		public decimal TiempoUnFabricacion {get; set;} /*fabricación unitaria */

		public decimal TiempoFabricacion {get; set;} /*Tiempo de fabricación */

		public System.Int16 TiempoOperacionExterna {get; set;} /*Tiempo de operación externa Int16 */

		public decimal TiempoTotal {get; set;} /*Tiempo total */

		public decimal UnidadesHora {get; set;} /*Unidades a la hora */

		public decimal UnidadesDeOperacion {get; set;} /*Unidades tras la operación */

		public decimal UnidadesPorOperacion {get; set;} /*Unidades por operación */

		public decimal UnidadesCalculo {get; set;} /*Unidades de Cálculo */

		public System.Int16 RedondeoUnidades {get; set;} /*Redondeo de unidades Int16 */

		public System.Int16 UnidadesFijas_ {get; set;} /*Unidades fijas - Int16 */

		public decimal RechazoFijo {get; set;} /*con Rechazo fijo */

		/// <summary>
		/// The database column name starts with a percent sign, which is not valid in a C#
		/// identifier, so the property gets a C_ prefix and is mapped back by name.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("%IncrementoRechazo")] 
		public decimal C_IncrementoRechazo {get; set;} /*%IncrementoRechazo  */

		public decimal UnidadesRechazo {get; set;} /*con Unidades de rechazo */

		public decimal CosteHoraManoObra {get; set;} /*Coste hora de mano de obra */

		public decimal CosteHoraMaquina {get; set;} /*Coste hora de máquina */

		public decimal CosteOperacionExterna {get; set;} /*y coste de operación externa  */

		public decimal CosteManoObra {get; set;} /*Coste total de mano de obra */

		public decimal CosteMaquina {get; set;} /*Coste total de máquina */

		/// <summary>
		/// Same percent-sign mapping as the other C_ properties; renaming the property is safe,
		/// changing the Column string is not.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("%ParaSigOperacion")] 
		public decimal C_ParaSigOperacion {get; set;} /*%ParaSigOperacion  */

		[System.ComponentModel.DataAnnotations.Schema.Column("%DedicacionOperario")] 
		public decimal C_DedicacionOperario {get; set;} /*%DedicacionOperario  */

		[System.ComponentModel.DataAnnotations.Schema.Column("%CorreccionPreparacion")] 
		public decimal C_CorreccionPreparacion {get; set;} /*%CorreccionPreparacion  */

		[System.ComponentModel.DataAnnotations.Schema.Column("%CorreccionFabricacion")] 
		public decimal C_CorreccionFabricacion {get; set;} /*%CorreccionFabricacion  */

		[Required]
		[StringLength(10)]
		public string SeccionFabrica {get; set;} /*Código de la sección de fábrica */

		[Required]
		[StringLength(10)]
		public string CentroTrabajo {get; set;} /*Código del centro de trabajo */

		[Required]
		[StringLength(15)]
		public string CodigoProveedor {get; set;} /*Proveedor de servicios */

		public System.Int16 PlanificarCentroAlternativo {get; set;} /*Planificar con centro alternativo Int16 */

		[Required]
		[StringLength(1)]
		public string TipoEntregaComponentes {get; set;} /*String(1) */

		public System.Int16 GeneraPedidoAutomatico_ {get; set;} /*Generación automática pedidos a proveedor - Int16 */

		[Required]
		[StringLength(20)]
		public string CodigoArticuloPedido {get; set;} /*Código del artículo de generación */

		/// <summary>
		/// Mapped to the legacy text column type; Required means EF validation rejects null but
		/// accepts an empty string on save.
		/// </summary>
		[Column(TypeName="text")]
		[Required]
		public string Observaciones {get; set;} /*Observaciones */

		/// <summary>
		/// Non-nullable Guid, so a row with no linked document carries Guid.Empty rather than null.
		/// </summary>
		public Guid DocumentoEnlazado {get; set;} /*Documento enlazado */
   
	}	
}
