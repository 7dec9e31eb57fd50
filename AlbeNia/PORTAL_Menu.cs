/*
 * Entity keyed by a short PE_CodigoMenu that the application assigns, because DatabaseGenerated
 * None turns off identity. Each row carries a required two-character PE_Idioma, a PE_Orden, and
 * PE_CodigoModulo and PE_CodigoGrupo numbers.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class PORTAL_Menu
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short PE_CodigoMenu { get; set; }
        /// <summary>
        /// This is the only string here without Required, so it may be null.
        /// </summary>
        [StringLength(50)]
        public string PE_GrupoMenu { get; set; }
        [Required]
        [StringLength(50)]
        public string PE_OpcionMenu { get; set; }
        public short PE_CodigoModulo { get; set; }
        public short PE_CodigoGrupo { get; set; }
        [Required]
        [StringLength(2)]
        public string PE_Idioma { get; set; }
        public short PE_Orden { get; set; }
        [Required]
        [StringLength(250)]
        public string PE_DescripcionMenu { get; set; }
    }
}
