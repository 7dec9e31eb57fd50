/*
 * Maps a row keyed by the string CuentaPContableBMID with a required name. Both fields must be
 * present to save.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class pwb_CuentaPContableBMs
    {
        [Key]
        public string CuentaPContableBMID { get; set; }

        [Required]
        public string NombreCuentaContableBM { get; set; }
    }
}
