/*
 * Maps a bank record keyed by BancoID. EmpresaID (at most 6 characters) and CuentaID are required,
 * while Descripcion may be null.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class pwb_Bancos
    {
        [Key]
        public int BancoID { get; set; }

        [Required]
        [StringLength(6)]
        public string EmpresaID { get; set; }

        [Required]
        public string CuentaID { get; set; }

        public string Descripcion { get; set; }
    }
}
