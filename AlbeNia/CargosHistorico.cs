/*
 * Entity Framework mapping for the CargosHistorico table, keyed by IdCargo alone and holding Dni,
 * name, address and contact columns. Unlike the other tables here, it has no company key. Every
 * string column is Required and has a short StringLength, so a row fails validation on SaveChanges
 * if any of them is null, empty or too long.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    // Campos explicitos de la tabla CargosHistorico

    [Table("CargosHistorico")]
    public class CargosHistorico
    {
        /// <summary>
        /// A single Int32 key with no DatabaseGenerated attribute, so by Entity Framework
        /// convention it is an identity column and the database assigns its value on insert.
        /// </summary>
        [Key]
        public Int32 IdCargo { get; set; }
        
        [StringLength(2)]
        [Required]
        public String SiglaNacion { get; set; }
        
        [StringLength(14)]
        [Required]
        public String Dni { get; set; }
        
        [StringLength(75)]
        [Required]
        public String NombreCargo { get; set; }
        
        [StringLength(15)]
        [Required]
        public String PrimerApellidoCargo { get; set; }
        
        [StringLength(15)]
        [Required]
        public String SegundoApellidoCargo { get; set; }
        
        [StringLength(2)]
        [Required]
        public String CodigoSigla { get; set; }
        
        [StringLength(40)]
        [Required]
        public String ViaPublica { get; set; }
        
        /// <summary>
        /// Limited to 4 characters and held as text, so longer values fail validation instead of
        /// being cut short.
        /// </summary>
        [StringLength(4)]
        [Required]
        public String Numero1 { get; set; }
        
        [StringLength(4)]
        [Required]
        public String Numero2 { get; set; }
        
        [StringLength(2)]
        [Required]
        public String Escalera { get; set; }
        
        [StringLength(2)]
        [Required]
        public String Piso { get; set; }
        
        [StringLength(2)]
        [Required]
        public String Puerta { get; set; }
        
        [StringLength(2)]
        [Required]
        public String Letra { get; set; }
        
        [StringLength(8)]
        [Required]
        public String CodigoPostal { get; set; }
        
        [StringLength(7)]
        [Required]
        public String CodigoMunicipio { get; set; }
        
        [StringLength(15)]
        [Required]
        public String ColaMunicipio { get; set; }
        
        [StringLength(5)]
        [Required]
        public String CodigoProvincia { get; set; }
        
        /// <summary>
        /// Int16 that is never null, stored beside the text Nacion column; no code here ties the
        /// two together.
        /// </summary>
        public Int16 CodigoNacion { get; set; }
        
        [StringLength(15)]
        [Required]
        public String Telefono { get; set; }
        
        [StringLength(15)]
        [Required]
        public String Fax { get; set; }
        
        /// <summary>
        /// The only nullable column, so this is the one field that may be left without a value.
        /// </summary>
        public DateTime? FechaNacimiento { get; set; }
        
        [StringLength(25)]
        [Required]
        public String Municipio { get; set; }
        
        [StringLength(20)]
        [Required]
        public String Provincia { get; set; }
        
        [StringLength(25)]
        [Required]
        public String Nacion { get; set; }
        
        [StringLength(15)]
        [Required]
        public String Telefono2 { get; set; }
        
        [StringLength(15)]
        [Required]
        public String Telefono3 { get; set; }
        
        [StringLength(250)]
        [Required]
        public String EMail1 { get; set; }
        
        [StringLength(250)]
        [Required]
        public String EMail2 { get; set; }
    }
}
