/*
 * Entity Framework entity for a company record keyed by a six-character EmpresaBMID, with required
 * Nombre and Nif and an optional EmpresaID of the same length.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    
    public class pwb_EmpresaBMs
    {
        [Key]
        [StringLength(6)]
        public string EmpresaBMID { get; set; }

        [Required]
        public string Nombre { get; set; }

        [Required]
        [StringLength(15)]
        public string Nif { get; set; }

        public string Cnae { get; set; }

        public string Tamano { get; set; }

        public string TipoEmpresaBM { get; set; }

        public string Idioma { get; set; }

        public string Divisa { get; set; }

        /// <summary>
        /// Plain column, not a key or navigation property; a value longer than six characters fails
        /// validation on save.
        /// </summary>
        [StringLength(6)]
        public string EmpresaID { get; set; }
    }
}
