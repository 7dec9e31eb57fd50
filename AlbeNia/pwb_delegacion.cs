/*
 * Maps a row keyed by EmpresaID (at most 6 characters), so each company has at most one
 * IdDelegacion and Delegacion pair.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class pwb_delegacion
    {
        [Key]
        [StringLength(6)]
        public string EmpresaID { get; set; }

        [StringLength(10)]
        public string IdDelegacion { get; set; }

        public string Delegacion { get; set; }
    }
}
