/*
 * Entity Framework entity mapped to the RelacionCifDniPersona table, keyed by a single-character
 * code, with a required description and a required single-character FisicaJuridica value.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

 namespace AlbeNia
{
    [Table("RelacionCifDniPersona")]
    public class RelacionCifDniPersona
    {
        [Key]
        [StringLength(1)]
        public string IdRelCifDniPersona { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionRelCifDniPersona { get; set; }

        [Required]
        [StringLength(1)]
        public string FisicaJuridica { get; set; }

        /// <summary>
        /// Non-nullable column, so a new row stores 0 unless the caller sets it.
        /// </summary>
        public Int16 IdTipoPersona { get; set; }

    }
}
