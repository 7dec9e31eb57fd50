/*
 * Maps one address row for a client to Entity Framework, identified by five key columns taken
 * together, with the other columns holding a name, street parts, postal data, phones and company
 * name. The class has only mapped properties and no logic, and since it is partial other parts may
 * add members.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    public partial class Domicilios_
    {
        /// <summary>
        /// The five [Key] properties form one composite primary key. Column Order 0 to 4 fixes
        /// their sequence, which Entity Framework needs whenever more than one key property exists.
        /// DatabaseGenerated None means the application must set this value before insert.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoComisionista { get; set; }
    
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
    
        /// <summary>
        /// String key parts carry no Required attribute, but as key members they cannot be null;
        /// StringLength limits this one to a single character.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(1)]
        public string TipoDomicilio { get; set; }
    
        [Key]
        [Column(Order = 3)]
        [StringLength(15)]
        public string CodigoCliente { get; set; }
    
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short NumeroDomicilio { get; set; }
    
        /// <summary>
        /// Every non-key string here is Required. The validation attribute by default rejects null,
        /// empty and whitespace-only strings, so an empty Numero2 or Escalera fails validation on
        /// save just as null would.
        /// </summary>
        [Required]
        [StringLength(35)]
        public string Nombre { get; set; }
    
        [Required]
        [StringLength(2)]
        public string CodigoSigla { get; set; }
    
        [Required]
        [StringLength(40)]
        public string ViaPublica { get; set; }
    
        [Required]
        [StringLength(4)]
        public string Numero1 { get; set; }
    
        [Required]
        [StringLength(4)]
        public string Numero2 { get; set; }
    
        [Required]
        [StringLength(2)]
        public string Escalera { get; set; }

        [Required]
        [StringLength(2)]
        public string Piso { get; set; }
    
        [Required]
        [StringLength(2)]
        public string Puerta { get; set; }

        [Required]
        [StringLength(2)]
        public string Letra { get; set; }

        [Required]
        [StringLength(8)]
        public string CodigoPostal { get; set; }

        [Required]
        [StringLength(25)]
        public string Municipio { get; set; }

        [Required]
        [StringLength(20)]
        public string Provincia { get; set; }
    
        [Required]
        [StringLength(15)]
        public string Telefono { get; set; }

        [Required]
        [StringLength(15)]
        public string Telefono2 { get; set; }

        [Required]
        [StringLength(15)]
        public string Fax { get; set; }
    
        [Required]
        [StringLength(40)]
        public string Domicilio { get; set; }
    
        [Required]
        [StringLength(40)]
        public string RazonSocial { get; set; }
    }
}
