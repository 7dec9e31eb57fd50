/*
 * Maps an article master row with code, name, group, category, family and subfamily (codes and
 * names) and supplier code and name. Only EmpresaID has a length limit, 6 characters.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class pwb_Articuloes
    {
        /// <summary>
        /// Has no [Key] attribute, so it serves as the key only through the convention that treats
        /// a property named ID as primary key.
        /// </summary>
        public int ID { get; set; }

        [StringLength(6)]
        public string EmpresaID { get; set; }

        public string CodigoArticulo { get; set; }

        public string NombreArticulo { get; set; }

        public string Grupo { get; set; }

        public string Categoria { get; set; }

        public string Familia { get; set; }

        public string Subfamilia { get; set; }

        public string NombreFamilia { get; set; }

        public string NombreSubfamilia { get; set; }

        public string CodigoProveedor { get; set; }

        public string NombreProveedor { get; set; }

    }
}
