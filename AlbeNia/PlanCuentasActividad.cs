using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{ 
    /// <summary>
    /// Plan de cuentas del PGC MASTER por Actividades
    /// </summary>
    [Table("PlanCuentasActividad")]
    public class PlanCuentasActividad
    {
        /// <summary>
        /// Obtiene o establece el Código de empresa.
        /// </summary>
        [Key]
        [Column(Order = 00)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoEmpresa { get; set;}

        /// <summary>
        /// Obtiene o establece el Estructura del grupo de sociedades.
        /// </summary>
        [Key]
        [Column(Order = 01)]
        [StringLength(1)]
        public string CodigoActividad { get; set;}

        /// <summary>
        /// Obtiene o establece el Código de cuenta.
        /// </summary>
        [Key]
        [Column(Order = 02)]
        [StringLength(15)]
        public string CodigoCuenta { get; set;}

        /// <summary>
        /// Obtiene o establece el Aplicar por afectación.
        /// </summary>
        public System.Int16 AplicarPorAfectacion { get; set;}

        /// <summary>
        /// Obtiene o establece el Cuenta de autónomo.
        /// </summary>
        public System.Int16 CuentaAutonomos { get; set;}

        /// <summary>
        /// Obtiene o establece el Arrendamiento con locales.
        /// </summary>
        public System.Int16 ArrendamientoLocales { get; set;}

        /// <summary>
        /// Obtiene o establece el Fertilizantes y plásticos. Est. 1 agrario.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string FertilizantePlastico { get; set;}

        /// <summary>
        /// Obtiene o establece el Reducción gas-oil.
        /// </summary>
        public System.Int16 ReduccionGasoleo { get; set;}

        /// <summary>
        /// Obtiene o establece el Afecta por el PAS.
        /// </summary>
        public System.Int16 AfectaPAS { get; set;}

        /// <summary>
        /// Obtiene o establece el Identificador del producto de IRPF.
        /// </summary>
        public System.Int16 IdProductoIRPF { get; set;}

        /// <summary>
        /// Obtiene o establece el Agrario de IRPF.
        /// </summary>
        public System.Int16 IdAgrIRPF { get; set;}

        /// <summary>
        /// Obtiene o establece el Agrario de IVA.
        /// </summary>
        public System.Int16 IdAgrIVA { get; set;}

        /// <summary>
        /// Obtiene o establece el Tierra arrendada.
        /// </summary>
        public System.Decimal PorTierraArrendada { get; set;}

        /// <summary>
        /// Obtiene o establece el Código de concepto contable.
        /// </summary>
        public System.Int16 CodigoConcepto { get; set;}

        /// <summary>
        /// Obtiene o establece el Tipo de plan de cuentas.
        /// </summary>
        [Key]
        [Column(Order = 03)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 TipoPlanCuenta { get; set;}

        /// <summary>
        /// Obtiene o establece el Porcentaje de afectación.
        /// </summary>
        public System.Decimal PorcAfectacion { get; set;}

        /// <summary>
        /// Obtiene o establece el Código de identificador del producto.
        /// </summary>
        [Required]
        [StringLength(4)]
        public string IdProducto { get; set;}

        /// <summary>
        /// Obtiene o establece el Tierra regadío.
        /// </summary>
        public System.Decimal PorTierraRegadio { get; set;}
    }
}
