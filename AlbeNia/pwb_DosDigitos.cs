/*
 * Maps a row keyed by the string DosDigitosID with an optional name.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class pwb_DosDigitos
    {
        [Key]
        public string DosDigitosID { get; set; }

        public string Nombre { get; set; }
    }
}
