using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	///Fichero  OrdenesProducción = OrdenesFabricacion"	
	[Table("OrdenesFabricacion")]
	public class OrdenesFabricacion
	{	
		/// <summary>
		/// Four-part key: company, fiscal year, series and number; the same number can repeat
		/// across years or series.
		/// </summary>
		[Key]
		[Column(Order=0)]
		[DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
		public System.Int16 CodigoEmpresa {get; set;} /*Código Empresa */

		[Key]
		[Column(Order=1)]
		[DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
		public System.Int16 EjercicioFabricacion {get; set;} /*Ejercicio fabricación */

		/// <summary>
		/// Series is a key part, so it must never be null; an empty string is a distinct valid
		/// series value.
		/// </summary>
		[Key]
		[Column(Order=2)]
		[StringLength(10)]
		public string SerieFabricacion {get; set;} /*Serie Fabricación */

		[Key]
		[Column(Order=3)]
		[DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
		public System.Int32 NumeroFabricacion {get; set;} /*Número fabricación */

		[Required]
		[StringLength(20)]
		public string CodigoArticulo {get; set;} /*Código del Artículo */

		[Required]
		[StringLength(50)]
		public string DescripcionArticulo {get; set;} /*Descripción del Artículo */

		public System.Int16 Formula {get; set;} /*Formula Int16 y Código de la fórmula */

		public System.Int16 PeriodoFabricacion {get; set;} /*Período Int16 */

		public DateTime FechaCreacion {get; set;} /*Fecha de creación */

		public decimal UnidadesAFabricar {get; set;} /*Unidades a fabricar */

		public decimal UnidadesFabricadas {get; set;} /*Unidades fabricadas */

		/// <summary>
		/// Dates are nullable but the matching Hora values are plain decimals, so an unset date
		/// still pairs with a stored hour, typically zero.
		/// </summary>
		public DateTime? FechaInicioPrevista {get; set;} /*Fecha de inicio prevista */

		public decimal HoraInicioPrevista {get; set;} /*Hora de inicio prevista */

		public DateTime? FechaFinalPrevista {get; set;} /*Fecha final prevista */

		public decimal HoraFinalPrevista {get; set;} /*Hora final prevista */

		public System.Byte EstadoOF {get; set;} /*Estado de la OF Byte */

		public DateTime? FechaLanzamiento {get; set;} /*Fecha de lanzamiento */

		public decimal HoraLanzamiento {get; set;} /*Hora de lanzamiento */

		public DateTime? FechaInicioReal {get; set;} /*Fecha de inicio real */

		public decimal HoraInicioReal {get; set;} /*Hora de inicio real */

		public DateTime? FechaEntrega {get; set;} /*Fecha de entrega */

		public DateTime? FechaPrimeraEntrega {get; set;} /*Fecha de 1.ª entrega */

		public decimal HoraPrimeraEntrega {get; set;} /*Hora de 1.ª entrega */

		public DateTime? FechaFinalReal {get; set;} /*Fecha final real */

		public decimal HoraFinalReal {get; set;} /*Hora final real */

		public DateTime? FechaInicioSim {get; set;} /*Fecha de inicio sim.*/

		public decimal HoraInicioSim {get; set;} /*Hora inicio sim.*/

		/// <summary>
		/// Non-nullable Guid, so an order not yet linked holds Guid.Empty.
		/// </summary>
		public Guid Identificador {get; set;} /*Identificador de exportación a módulo de fabricación */

		[Required]
		[StringLength(1)]
		public string TipoFabricacion {get; set;} /*String(1) Tipo de fabricación */

		[Required]
		[StringLength(1)]
		public string TipoValoracionReal {get; set;} /*Mét.valoracionreal Véase en valores predefinidos */

		[Required]
		[StringLength(2)]
		public string Prioridad {get; set;} /*Prioridad de OF String(2) */

		public System.Byte TratamientoMP {get; set;} /*Tratamiento MPrima Byte */

		public System.Int16 StatusCompra {get; set;} /*Status compra Int16 */

		public System.Int16 StatusPlanificado {get; set;} /*Status planificado Int16 */

		public System.Int16 BloqueoPlanificacion {get; set;} /*Bloqueo planificación                                          Int16 */

		[Required]
		[StringLength(10)]
		public string CodigoProyecto {get; set;} /*Código proyecto máquina Código que permite acumular datos reales sobre máquinas          para OF interna máquina Código de proyecto que almacén */

		/// <summary>
		/// Unlike the formula operation class, this text column is not Required, so null is
		/// accepted here.
		/// </summary>
		[Column(TypeName="text")]
		public string Observaciones {get; set;} /*Observaciones */

		public Guid DocumentoEnlazado {get; set;} /*Documento enlazado */

		/// <summary>
		/// Separate Guid from the composite key; EF does not enforce its uniqueness because it is
		/// not marked as a key.
		/// </summary>
		public Guid IdOF {get; set;} /*Identificador */
   
	}	
}
