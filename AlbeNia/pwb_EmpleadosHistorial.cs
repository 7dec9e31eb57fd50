/*
 * Entity Framework entity holding nullable Empleados, Bajas and Altas counts for a company in a
 * given Año and Mes, split by Genero.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    
    public class pwb_EmpleadosHistorial
    {
        /// <summary>
        /// Becomes the key and an identity column by EF convention, because the property is named
        /// ID.
        /// </summary>
        public int ID { get; set; }

        [Required]
        [StringLength(6)]
        public string EmpresaID { get; set; }

        public int? Año { get; set; }

        public int? Mes { get; set; }

        public int? Empleados { get; set; }

        public int? Bajas { get; set; }

        public int? Altas { get; set; }

        [StringLength(255)]
        public string Genero { get; set; }
    }
}
