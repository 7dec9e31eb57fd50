/*
 * Maps the GuiaCierrePatrimonio table, where each GrupoOrigen_ key of at most 14 characters has
 * exactly one CuentaCierre_ value.
 */
using System;
using System.Data.SqlClient;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("GuiaCierrePatrimonio")]
    public class GuiaCierrePatrimonio
    {
        [Key]
        [StringLength(14)]
        public String GrupoOrigen_ { get; set; }
        [Required]
        [StringLength(15)]
        public String CuentaCierre_ { get; set; }

    }
}
