/*
 * Maps the Dossier table, keyed by a Guid, with a name, an application code of up to three
 * characters and a short user field.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    [Table("Dossier")]
    public partial class Dossier
    {
        [Key]
        public System.Guid IdDossier { get; set; }
    
        /// <summary>
        /// C# forbids a member with the same name as its enclosing type, so the property is named
        /// Dossier1 and Column maps it back to the Dossier column.
        /// </summary>
        [Required]
        [StringLength(50)]
        [Column("Dossier")]
        public string Dossier1 { get; set; }
    
        [Required]
        [StringLength(3)]
        public string Aplicacion { get; set; }
    
        public short DeUsuario { get; set; }
    }
}
