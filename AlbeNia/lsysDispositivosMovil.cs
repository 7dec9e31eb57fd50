/*
 * Maps mobile device rows keyed by a single device string, with required identifier, series, email
 * and description strings and non-nullable numeric columns.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;

    [Table("lsysDispositivosMovil")]
    public partial class lsysDispositivosMovil
    {
        public int CodigoComisionista { get; set; }

        [Required]
        [StringLength(10)]
        public string Serie { get; set; }

        /// <summary>
        /// The key is sysDispositivo, at most 15 characters, not the 64-character sysDispositivoID
        /// below.
        /// </summary>
        [Key]
        [StringLength(15)]
        public string sysDispositivo { get; set; }

        [Required]
        [StringLength(64)]
        public string sysDispositivoID { get; set; }

        /// <summary>
        /// Nullable, so a row may have no value here. Every other non-string column is
        /// non-nullable.
        /// </summary>
        public DateTime? sysLastSync { get; set; }

        [Required]
        [StringLength(50)]
        public string sysLId { get; set; }

        public short sysPendingInstall { get; set; }

        public short sysPendingUpdate { get; set; }

        public short sysUsuario { get; set; }

        public short sysGrupo { get; set; }

        [Required]
        [StringLength(255)]
        public string sysDescripcion { get; set; }

        [Required]
        [StringLength(250)]
        public string sysEmail { get; set; }
    }
}
