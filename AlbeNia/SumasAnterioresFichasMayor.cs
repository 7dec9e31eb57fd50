/*
 * Maps SumasAnterioresFichasMayor rows, which hold Debe and Haber totals per CodigoCuenta and Nif
 * within a Proceso.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("SumasAnterioresFichasMayor")]
    public class SumasAnterioresFichasMayor
    {
        public Guid Proceso { get; set; }

        [Required]
        [StringLength(15)]
        public String CodigoCuenta { get; set; }

        public decimal Debe { get; set; }

        public decimal Haber { get; set; }

        public Int16 Unico { get; set; }

        [Required]
        [StringLength(15)]
        public String Nif { get; set; }

        /// <summary>
        /// MovPosicion alone is the key, so Proceso can repeat across rows.
        /// </summary>
        [Key]
        public Guid MovPosicion { get; set; }

    }
}
