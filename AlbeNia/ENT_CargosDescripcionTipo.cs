/*
 * Entity whose single key is CodigoCargo, an Int16 the database does not generate, so it must be
 * set before insert; the three required strings have length limits and DeUsuario has none.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    public class ENT_CargosDescripcionTipo
    {
        [Required]
        [StringLength(20)]
        public string TipoDCargo { get; set; }
        [Required]
        [StringLength(20)]
        public string DescripcionCargo { get; set; }
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoCargo { get; set; }
        public Int16 DeUsuario { get; set; }
        [Required]
        [StringLength(50)]
        public string CargoAdministrador { get; set; }
     }
}
