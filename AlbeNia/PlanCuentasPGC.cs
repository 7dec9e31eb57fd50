using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{ 
    /// <summary>
    /// Plan de cuenta los plan PGC
    /// </summary>
    [Table("PlanCuentasPGC")]
    public class PlanCuentasPGC
    {
        /// <summary>
        /// Obtiene o establece el Código de empresa
        /// </summary>
        [Key]
        [Column(Order = 00)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoEmpresa { get; set;}

        /// <summary>
        /// Obtiene o establece el Código de cuenta
        /// </summary>
        [Key]
        [Column(Order = 01)]
        [StringLength(15)]
        public string CodigoCuenta { get; set;}

        /// <summary>
        /// Obtiene o establece el Denominación de la cuenta
        /// </summary>
        [Required]
        [StringLength(50)]
        public string Cuenta { get; set;}

        /// <summary>
        /// Obtiene o establece el Marca de cliente u proveedor
        /// </summary>
        [Required]
        [StringLength(1)]
        public string ClienteOProveedor { get; set;}

        /// <summary>
        /// Obtiene o establece el Código Moneda de Uso Habitual
        /// </summary>
        [Required]
        [StringLength(3)]
        public string CodigoDivisa { get; set;}

        /// <summary>
        /// Obtiene o establece el Indicador de prorrata
        /// </summary>
        public System.Int16 IndicadorProrrata { get; set;}

        /// <summary>
        /// Obtiene o establece el Tipo de plan de cuentas
        /// </summary>
        [Key]
        [Column(Order = 02)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 TipoPlanCuenta { get; set;}

        /// <summary>
        /// Obtiene o establece el Conversión automática a euros (Asientos en peseta)
        /// </summary>
        public System.Int16 ConversionAutomatica_ { get; set;}

        /// <summary>
        /// Obtiene o establece el Cierre de cuentas de patrimonio
        /// </summary>
        public System.Int16 CierrePatrimonio_ { get; set;}

        /// <summary>
        /// Obtiene o establece el Cuenta de patrimonio
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CuentaPatrimonio_ { get; set;}

        /// <summary>
        /// Obtiene o establece el Código de cuenta ANTES de modificar nombre
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CodigoCuentaANT_ { get; set;}

        /// <summary>
        /// Obtiene o establece el Cuenta de varios nacional
        /// </summary>
        public System.Int16 CuentaVarios { get; set;}

        /// <summary>
        /// Obtiene o establece el Todas las actividades (Inmovilizado.Régimen PGC)
        /// </summary>
        public System.Int16 TodasLasActividades { get; set;}

        /// <summary>
        /// Obtiene o establece el Bloqueo (integración ventanas PGC & Analítica)
        /// </summary>
        public System.Int16 Bloqueo { get; set;}
    }
}
