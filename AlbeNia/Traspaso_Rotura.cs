/*
 * Entity model keyed by NombreGuia of up to 35 characters, plus one required sysClase string.
 */
namespace AlbeNia {
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class Traspaso_Rotura
    {
        [Key]
        [StringLength(35)]
        public string NombreGuia { get; set; }
        [Required]
        [StringLength(255)]
        public string sysClase { get; set; }
    }
}
