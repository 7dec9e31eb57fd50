/*
 * Holds one sync log entry with the same fields as ResumenCliente_Sync, keyed only by
 * sysGuidRegistro; CodigoEmpresa is a plain column without key or index attribute, so several
 * entries may share one company code.
 */
using System;
using System.ComponentModel.DataAnnotations;


namespace AlbeNia 
{
    public class ResumenProveedor_Sync
    {
        [Key]
        public Guid sysGuidRegistro { get; set; }

        [Required]
        [StringLength(1)]
        public string sysTipoAccionRegistro { get; set; }

        public DateTime sysFechaRegistro { get; set; }

        public int sysTick { get; set; }

        public int sysAppId { get; set; }

        public DateTime sysModifiedDate { get; set; }

        public Guid? sysLinkId { get; set; }

        [Required]
        [StringLength(50)]
        public string sysHostName { get; set; }

        public Int16 CodigoEmpresa { get; set; }





    }
}
