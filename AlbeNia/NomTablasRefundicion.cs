/*
 * Maps one row for each TablaOrigenNom with only the variable-field lists, an optional WhereNom
 * that may be null and holds up to 3000 characters, and a short Refundir value.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("NomTablasRefundicion")]
    
    public partial class NomTablasRefundicion
    {
        [Key]
        [StringLength(100)]
        public string TablaOrigenNom { get; set; }
    
        [Required()]
        [StringLength(255)]
        public string CamposVariables { get; set; }
    
        [Required()]
        [StringLength(255)]
        public string FuncionesCamposVariables { get; set; }
    
        [StringLength(3000)]
        public string WhereNom { get; set; }
    
        public short Refundir { get; set; }
    }
}
