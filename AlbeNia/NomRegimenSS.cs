/*
 * Maps a lookup row keyed by the pair RegimenSS and RegimenSSCodigo, so the same byte may repeat
 * with different codes. Each pair carries a description of up to 60 characters and a short ParaAfi
 * value.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("NomRegimenSS")]
    
    public partial class NomRegimenSS
    {
        [Key]
        [Column(Order=0)]
        public byte RegimenSS { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(4)]
        public string RegimenSSCodigo { get; set; }

        [Required()]
        [StringLength(60)]
        public string RegimenSSDescripcion { get; set; }
    
        public short ParaAfi { get; set; }
    }
}
