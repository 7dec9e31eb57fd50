using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{ 
    /// <summary>
    /// Maps the change-tracking rows for the chart of accounts. With no Table attribute, Entity
    /// Framework takes the table name from its naming conventions, so renaming the class can move
    /// it to another table. The record GUID alone is the key; CodigoEmpresa is not part of it, so
    /// one GUID identifies a row across every company. sysLinkId is the only nullable column.
    /// </summary>
    public class PlanCuentas_Sync
    {
        /// <summary>
        /// Obtiene o establece el GUID del registro.
        /// </summary>
        [Key]
        public System.Guid sysGuidRegistro { get; set;}

        /// <summary>
        /// Obtiene o establece el tipo de acción realizada.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string sysTipoAccionRegistro { get; set;}

        /// <summary>
        /// Obtiene o establece la fecha de alta.
        /// </summary>
        public System.DateTime sysFechaRegistro { get; set;}

        /// <summary>
        /// Obtiene o establece el tick-numerador para detectar cambios.
        /// </summary>
        public System.Int32 sysTick { get; set;}

        /// <summary>
        /// Obtiene o establece el tipo de aplicación.
        /// </summary>
        public System.Int32 sysAppId { get; set;}

        /// <summary>
        /// Obtiene o establece la fecha de última modificación.
        /// </summary>
        public System.DateTime sysModifiedDate { get; set;}

        /// <summary>
        /// Obtiene o establece el GUID del enlace entre registros.
        /// </summary>
        public Nullable<System.Guid> sysLinkId { get; set;}

        /// <summary>
        /// Obtiene o establece el nombre del equipo que ha realizado la última modificación.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string sysHostName { get; set;}

        /// <summary>
        /// Obtiene o establece el código de empresa.
        /// </summary>
        public System.Int16 CodigoEmpresa { get; set;}
    }
}
