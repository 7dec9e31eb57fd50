/*
 * Entity Framework mapping for a row keyed by a 40-character id that holds SQL text, parameter
 * data split across one text column and three sized string columns, and numeric settings including
 * a 32-bit timeout.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class lsysProcedimientos
    {
        [Key]
        [StringLength(40)]
        public string sysId { get; set; }

        [StringLength(255)]
        public string sysDescripcion { get; set; }

        [Column(TypeName="text"), Required]
        public string sysSql { get; set; }

        public System.Byte sysConfigurable { get; set; }

        public System.Int16 sysDeUsuario { get; set; }

        [StringLength(3)]
        public string sysAplicacion { get; set; }

        [Column(TypeName="text")]
        public string sysParams { get; set; }

        /// <summary>
        /// A length above 4000 makes the Entity Framework SQL Server provider map this to
        /// nvarchar(max), while validation still caps values at 8000 characters.
        /// </summary>
        [StringLength(8000)]
        public string sysParamsTip { get; set; }

        [StringLength(255)]
        public string sysParamsSiz { get; set; }

        [StringLength(255)]
        public string sysParamsDir { get; set; }

        public System.Int16 sysRetRegs { get; set; }

        public System.Int32 sysTimeOut { get; set; }

        public System.Int16 sysModificado { get; set; }

    }

}
