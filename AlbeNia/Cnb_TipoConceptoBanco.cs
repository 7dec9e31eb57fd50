/*
 * Entity mapping a 6-character CodigoBanco key to a single short TipoConceptoBancoAut value.
 */
namespace AlbeNia

{
    using System.ComponentModel.DataAnnotations;

    public class Cnb_TipoConceptoBanco
    {
        [Key]
        [StringLength(6)]
        public string CodigoBanco { get; set; }

        public short TipoConceptoBancoAut { get; set; }
    }
}
