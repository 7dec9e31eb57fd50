using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{ 
    /// <summary>
    /// Plan de Compras
    /// </summary>
    public class PlanCompras
    {
        /// <summary>
        /// Obtiene o establece el Código de empresa.
        /// </summary>
        [Key]
        [Column(Order = 00)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoEmpresa { get; set;}

        /// <summary>
        /// Obtiene o establece el Año del plan de MRP.
        /// </summary>
        [Key]
        [Column(Order = 01)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 EjercicioFabricacion { get; set;}

        /// <summary>
        /// Obtiene o establece el Periodo inicial del Plan de MRP.
        /// </summary>
        [Key]
        [Column(Order = 02)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 PeriodoFabricacion { get; set;}

        /// <summary>
        /// Obtiene o establece el Número de la fórmula para el componente.
        /// </summary>
        [Key]
        [Column(Order = 03)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 Formula { get; set;}

        /// <summary>
        /// Obtiene o establece el Código de artículo a fabricar.
        /// </summary>
        [Key]
        [Column(Order = 04)]
        [StringLength(20)]
        public string CodigoArticulo { get; set;}

        /// <summary>
        /// Obtiene o establece el Número de fórmula del artículo componente.
        /// </summary>
        [Key]
        [Column(Order = 05)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 FormulaComponente { get; set;}

        /// <summary>
        /// Obtiene o establece el código de artículo del componente.
        /// </summary>
        [Key]
        [Column(Order = 06)]
        [StringLength(20)]
        public string ArticuloComponente { get; set;}

        /// <summary>
        /// Obtiene o establece la descripción del artículo de compra.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string DescripcionArticulo { get; set;}

        /// <summary>
        /// Obtiene o establece la descripción de artículo 2 del artículo de compra.
        /// </summary>
        [Required]
        [StringLength(40)]
        public string Descripcion2Articulo { get; set;}

        /// <summary>
        /// Obtiene o establece la descripción de línea del artículo de compra.
        /// </summary>
        [Column(TypeName="text")]
        public string DescripcionLinea { get; set;}

        /// <summary>
        /// Obtiene o establece la cantidad de unidades del componente necesario para el pedido.
        /// </summary>
        public System.Decimal UnidadesComponente { get; set;}

        /// <summary>
        /// Obtiene o establece la cantidad de unidades a comprar del componente necesario para el pedido.
        /// </summary>
        public System.Decimal UnidadesAComprar { get; set;}

        /// <summary>
        /// Obtiene o establece la primera unidad de medida.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string UnidadMedida1_ { get; set;}

        /// <summary>
        /// Obtiene o establece la segunda unidad de medida.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string UnidadMedida2_ { get; set;}

        /// <summary>
        /// Obtiene o establece el factor de conversión de unidades.
        /// </summary>
        public System.Decimal FactorConversion_ { get; set;}

        /// <summary>
        /// Obtiene o establece la cantidad en segunda unidad de medida del componente necesario para el pedido.
        /// </summary>
        public System.Decimal UnidadesComponente2 { get; set;}

        /// <summary>
        /// Obtiene o establece la cantidad en segunda unidad de medida del componente a comprar necesario para el pedido.
        /// </summary>
        public System.Decimal UnidadesAComprar2 { get; set;}

        /// <summary>
        /// Obtiene o establece el código de almacenes por defecto en líneas de entrada.
        /// </summary>
        [Required]
        [StringLength(4)]
        public string CodigoAlmacen { get; set;}

        /// <summary>
        /// Obtiene o establece el stock mínimo del artículo y almacén.
        /// </summary>
        public System.Decimal StockMinimo { get; set;}

        /// <summary>
        /// Obtiene o establece el punto de pedido del artículo y almacén.
        /// </summary>
        public System.Decimal PuntoPedido { get; set;}

        /// <summary>
        /// Obtiene o establece el stock máximo del artículo y almacén.
        /// </summary>
        public System.Decimal StockMaximo { get; set;}

        /// <summary>
        /// Obtiene o establece el lote de pedido en unidades enteras.
        /// </summary>
        public System.Int32 LotePedido { get; set;}

        /// <summary>
        /// Obtiene o establece el stock físico actual.
        /// </summary>
        public System.Decimal StockInicial { get; set;}

        /// <summary>
        /// Obtiene o establece el stock físico final proyectado (después de escandallar los datos del MRP).
        /// </summary>
        public System.Decimal StockFinal { get; set;}

        /// <summary>
        /// Obtiene o establece el código de grupo de talla del artículo en plan de MRP.
        /// </summary>
        public System.Int16 GrupoTalla_ { get; set;}

        /// <summary>
        /// Código de la talla del artículo componente.
        /// </summary>
        [Key]
        [Column(Order = 07)]
        [StringLength(10)]
        public string TallaComponente01_ { get; set;}

        /// <summary>
        /// Obtiene o establece los colores de la orden.
        /// </summary>
        public System.Int16 Colores_ { get; set;}

        /// <summary>
        /// Código de color del artículo componente.
        /// </summary>
        [Key]
        [Column(Order = 08)]
        [StringLength(10)]
        public string CodigoColorComponente_ { get; set;}

        /// <summary>
        /// Obtiene o establece el código de proveedor en ficha de artículo del componente.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CodigoProveedor { get; set;}

        /// <summary>
        /// Obtiene o establece la fecha necesaria para ejecutar esta orden.
        /// </summary>
        public System.Nullable<System.DateTime> FechaNecesaria { get; set;}

        /// <summary>
        /// Obtiene o establece los días de aprovisionamiento en días del stock en servir para el artículo y almacén.
        /// </summary>
        public System.Int16 DiasenServir { get; set;}

        /// <summary>
        /// Obtiene o establece el día tope para crear la orden.
        /// </summary>
        public System.Nullable<System.DateTime> FechaTope { get; set;}

        /// <summary>
        /// Obtiene o establece la cantidad de material comprado planificado para el componente.
        /// </summary>
        public System.Decimal Planificado { get; set;}
    }
}
