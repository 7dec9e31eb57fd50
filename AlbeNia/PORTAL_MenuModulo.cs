/*
 * Entity keyed by an application-assigned short PE_CodigoModulo, with a required name, a
 * two-character language code and an order.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class PORTAL_MenuModulo
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short PE_CodigoModulo { get; set; }
        [Required]
        [StringLength(50)]
        public string PE_Modulo { get; set; }
        [Required]
        [StringLength(2)]
        public string PE_Idioma { get; set; }
        public short PE_Orden { get; set; }
    }
}
