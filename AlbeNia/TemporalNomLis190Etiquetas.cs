/*
 * Entity Framework mapping of one row per process, model, territory, period, company name, company
 * code and user, holding a company's address and contact text plus an int Total. No [Table]
 * attribute is given, so the table name comes from the model's conventions or configuration. The
 * seven key parts are read in Column Order, which is also the argument order DbSet.Find expects.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class TemporalNomLis190Etiquetas
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid IdProcesoNom { get; set; }
    
        [Key]
        [Column(Order = 1)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short ModeloNom { get; set; }
    
        [Key]
        [Column(Order = 2)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short TerritorioComunNom { get; set; }
    
        /// <summary>
        /// Ejercicio is not part of the key, so two rows that differ only in Ejercicio have the
        /// same key and cannot both be stored.
        /// </summary>
        public short Ejercicio { get; set; }
    
        [Key]
        [Column(Order = 3)]
        public byte PeriodoNom { get; set; }
    
        /// <summary>
        /// As a key part, Empresa cannot be null even without [Required], and it is limited to 45
        /// characters.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [StringLength(45)]
        public string Empresa { get; set; }
    
        [Key]
        [Column(Order = 5)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
    
        [Key]
        [Column(Order = 6)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short CodigoUsuario { get; set; }
    
        [Required]
        [StringLength(7)]
        public string CodigoMunicipio { get; set; }
    
        [Required]
        [StringLength(13)]
        public string CifDni { get; set; }
    
        [Required]
        [StringLength(40)]
        public string Domicilio { get; set; }
    
        [Required]
        [StringLength(25)]
        public string Municipio { get; set; }
    
        [Required]
        [StringLength(8)]
        public string CodigoPostal { get; set; }
    
        [Required]
        [StringLength(15)]
        public string Telefono { get; set; }
    
        public int Total { get; set; }
    
        public int RegTemporalPermanencia { get; set; }

        public System.DateTime RegTemporalFechaActual { get; set; }
    }
}
