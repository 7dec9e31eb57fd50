/*
 * Entity class whose only mapped property, BloqueadoNom, is a single byte key.
 */
namespace AlbeNia {
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class TraspNomConceptos
    {
        [Key]
        public byte BloqueadoNom { get; set; }
    }
}
