/*
 * Maps a row of the ProcEREEmpleadoC table, one per IdProcERE, company, employee and one-character
 * TipoProcEREEmpleado, carrying a two-character TipoTransERE.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// The Table attribute fixes the table name, so naming conventions cannot change which table
    /// the class maps to.
    /// </summary>
    [Table("ProcEREEmpleadoC")]
    public class ProcEREEmpleadoC
    {
        [Key]
        [Column(Order = 0)]
        public Guid IdProcERE { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoEmpleado { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(1)]
        public string TipoProcEREEmpleado { get; set; }

        [Required]
        [StringLength(2)]
        public string TipoTransERE { get; set; }
    }
}
