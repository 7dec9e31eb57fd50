/*
 * Entity Framework entity for a company keyed by a six-character EmpresaID, the same length the
 * other entities use for their EmpresaID columns.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    
    public class pwb_Empresas
    {
        [Key]
        [StringLength(6)]
        public string EmpresaID { get; set; }

        [Required]
        public string NombreEmpresa { get; set; }

        /// <summary>
        /// Required but, unlike pwb_EmpresaBMs.Nif, given no length limit.
        /// </summary>
        [Required]
        public string Nif { get; set; }

        [StringLength(128)]
        public string SectorID { get; set; }

        public string Tamano { get; set; }

        public string TipoEmpresa { get; set; }

        public string Idioma { get; set; }

        public string Divisa { get; set; }
    }
}
