/*
 * Entity Framework mapping for a row that holds SQL text under a 40-character string key, along
 * with a byte type, two grouping levels and a value.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class lsysPEPConsultas
    {
        [Key]
        [StringLength(40)]
        public string sysId { get; set; }

        public System.Byte sysTipo { get; set; }

        /// <summary>
        /// Stored as the legacy SQL Server text type instead of a sized string column.
        /// </summary>
        [Column(TypeName="text"), Required]
        public string sysSql { get; set; }

        [Required]
        [StringLength(30)]
        public string sysNivelAgrupacion1 { get; set; }

        [Required]
        [StringLength(30)]
        public string sysNivelAgrupacion2 { get; set; }

        [Required]
        [StringLength(255)]
        public string sysValor { get; set; }

    }

}
