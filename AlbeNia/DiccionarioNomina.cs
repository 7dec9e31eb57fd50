/*
 * Maps the DiccionarioNomina table: a value of up to 7168 characters filed under language,
 * section, item and application code. Only the Guid is the key, so this mapping does not block
 * repeated language, section and item combinations.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("DiccionarioNomina")]
    public class DiccionarioNomina
    {
        [Required]
        [StringLength(4)]
        public string DicIdiomaNom { get; set; }

        [Required]
        [StringLength(255)]
        public string DicSeccionNom { get; set; }

        [Required]
        [StringLength(255)]
        public string DicItemNom { get; set; }

        [Required]
        [StringLength(7168)]
        public string DicValorNom { get; set; }

        [Required]
        [StringLength(3)]
        public string Aplicacion { get; set; }

        [Key]
        public Guid NOMSysContador { get; set; }
    }
}
