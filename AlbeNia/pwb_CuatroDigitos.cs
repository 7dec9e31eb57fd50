/*
 * Maps a row keyed by the string CuatroDigitosID, with a name and a DosDigitosID of up to 128
 * characters matching the key type of pwb_DosDigitos.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class pwb_CuatroDigitos
    {
        [Key]
        public string CuatroDigitosID { get; set; }

        public string NombreCuatroDigitos { get; set; }

        [StringLength(128)]
        public string DosDigitosID { get; set; }
    }
}
