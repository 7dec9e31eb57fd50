/*
 * Entity Framework mapping for lsysTiposGrafico, keyed by a code of up to 6 characters that the
 * caller supplies, with a required short description.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    [Table("lsysTiposGrafico")]
    public class lsysTiposGrafico
    {
        [StringLength(6)]
        [Key]
        public string sysTipoGrafico { get; set; }

        [Required]
        [StringLength(30)]
        public string sysDescripcionCorta { get; set; }
    }
}
