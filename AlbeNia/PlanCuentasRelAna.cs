using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{ 
    /// <summary>
    /// Plan de cuentas del PGC MASTER relación analítica.
    /// </summary>
    [Table("PlanCuentasRelAna")]
    public class PlanCuentasRelAna
    {
        /// <summary>
        /// Obtiene o establece el Código de empresa.
        /// </summary>
        [Key]
        [Column(Order = 00)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoEmpresa { get; set;}

        /// <summary>
        /// Obtiene o establece el Código de cuenta PGC.
        /// </summary>
        [Key]
        [Column(Order = 01)]
        [StringLength(15)]
        public string CodigoCuenta { get; set;}

        /// <summary>
        /// Obtiene o establece el Enlace con Analítica. Cuenta para estructura.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string AnaCodigoCuenta { get; set;}

        /// <summary>
        /// Obtiene o establece el Delegación entrada.
        /// </summary>
        public System.Int16 DelegacionEntrada { get; set;}

        /// <summary>
        /// Obtiene o establece el valor de delegación por defecto.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string ValorDelegacion { get; set;}

        /// <summary>
        /// Obtiene o establece el canal entrada.
        /// </summary>
        public System.Int16 CanalEntrada { get; set;}

        /// <summary>
        /// Obtiene o establece el valor por defecto del canal.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string ValorCanal { get; set;}

        /// <summary>
        /// Obtiene o establece el departamento entrada.
        /// </summary>
        public System.Int16 DepartamentoEntrada { get; set;}

        /// <summary>
        /// Obtiene o establece el valor por defecto del departamento.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string ValorDepartamento { get; set;}

        /// <summary>
        /// Obtiene o establece la sección de entrada.
        /// </summary>
        public System.Int16 SeccionEntrada { get; set;}

        /// <summary>
        /// Obtiene o establece el valor por defecto de la sección.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string ValorSeccion { get; set;}

        /// <summary>
        /// Obtiene o establece el proyecto de entrada.
        /// </summary>
        public System.Int16 ProyectoEntrada { get; set;}

        /// <summary>
        /// Obtiene o establece el valor por defecto del proyecto.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string ValorProyecto { get; set;}

        /// <summary>
        /// Obtiene o establece si es necesario forzar la introducción de los campos obligatorios de la ventana de analítica.
        /// </summary>
        public System.Int16 ForzarVentanaAna { get; set;}

        /// <summary>
        /// Obtiene o establece la introducción forzada de analítica.
        /// </summary>
        public System.Int16 ForzarAnalitica { get; set;}

        /// <summary>
        /// Obtiene o establece el Tipo de plan de cuentas.
        /// </summary>
        [Key]
        [Column(Order = 02)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 TipoPlanCuenta { get; set;}

        /// <summary>
        /// Obtiene o establece el Conversión automática a euros (Asientos en peseta).
        /// </summary>
        public System.Int16 ConversionAutomatica_ { get; set;}

        /// <summary>
        /// Obtiene o establece el Código de cuenta PGC ANTES de modificar nombre.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CodigoCuentaANT_ { get; set;}

        /// <summary>
        /// Obtiene o establece el Enlace con Analítica. (Cuenta para estructura) ANTES de modificar nombre
        /// </summary>
        [Required]
        [StringLength(15)]
        public string AnaCodigoCuentaANT_ { get; set;}
    }
}
