/*
 * Represents a row keyed only by the Guid sysGuidRegistro. CodigoEmpresa is a plain column, so one
 * company may have many rows.
 */
using System;

namespace AlbeNia
{
    public class EmpleadoNomina_Sync
    {
        [System.ComponentModel.DataAnnotations.Key]
        public System.Guid sysGuidRegistro { get; set; }

        /// <summary>
        /// Required together with StringLength(1) means only a single non-blank character passes
        /// validation.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string sysTipoAccionRegistro { get; set; }

        public System.DateTime sysFechaRegistro { get; set; }

        public int sysTick { get; set; }

        public int sysAppId { get; set; }

        public System.DateTime sysModifiedDate { get; set; }

        public Nullable<System.Guid> sysLinkId { get; set; }

        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string sysHostName { get; set; }

        public short CodigoEmpresa { get; set; }

    }
}
