/*
 * Maps the LSysDespachosTutorial table to an Entity Framework entity whose only column is its
 * string key.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;

    [Table("LSysDespachosTutorial")]
    public partial class LSysDespachosTutorial
    {
        [Key]
        [StringLength(40)]
        public string sysId { get; set; }
    }
}
