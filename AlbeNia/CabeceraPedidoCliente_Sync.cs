/*
 * Maps a row of sys-prefixed tracking fields keyed by the single Guid sysGuidRegistro, not by an
 * order key. CodigoEmpresa is an ordinary column, so many rows may share one company, and only
 * sysLinkId may be null.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public partial class CabeceraPedidoCliente_Sync
    {
        [Key]
        public System.Guid sysGuidRegistro { get; set; }
        [Required]
        [StringLength(1)]
        public string sysTipoAccionRegistro { get; set; }
        public System.DateTime sysFechaRegistro { get; set; }
        public int sysTick { get; set; }
        public int sysAppId { get; set; }
        public System.DateTime sysModifiedDate { get; set; }
        public Nullable<System.Guid> sysLinkId { get; set; }
        [Required]
        [StringLength(50)]
        public string sysHostName { get; set; }
        public short CodigoEmpresa { get; set; }
    }
}
