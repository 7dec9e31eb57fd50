/*
 * Entity mapping for an address-and-contact record identified by company, a numeric centre code
 * and a three-character address code; the attributes define the whole schema and validation, with
 * no behaviour.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class CentrosCotizacionDomicilios
    {
    
     /// <summary>
     /// The three [Key] properties form a composite key whose sequence is fixed by Column(Order) 0,
     /// 1, 2. DatabaseGenerated(None) means the application must supply both numeric parts before
     /// inserting.
     /// </summary>
     [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa {get; set;}

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoCentroCotizacion {get; set;}

        /// <summary>
        /// Third key part, capped at three characters, so a code such as "0001" fails the length
        /// check.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(3)]
        public string CodigoDireccion {get; set;}

        /// <summary>
        /// These numeric fields carry no attributes and hold 0 when never set.
        /// </summary>
        public byte IdDelegacionHacienda {get; set;}
        public short CodigoAdministracion {get; set;}
        
        /// <summary>
        /// Every [Required] string below rejects null. Because AllowEmptyStrings is left false, it
        /// also rejects an empty string when annotations are validated, so a missing value cannot
        /// be stored as null or "".
        /// </summary>
        [Required]
        [StringLength(2)]
        public string CodigoSigla {get; set;}
        
        [Required]
        [StringLength(40)]
        public string ViaPublica {get; set;}
        
        [Required]
        [StringLength(4)]
        public string Numero1 {get; set;}
        
        [Required]
        [StringLength(4)]
        public string Numero2 {get; set;}
        
        [Required]
        [StringLength(2)]
        public string Escalera {get; set;}
        
        [Required]
        [StringLength(2)]
        public string Piso {get; set;}
        
        [Required]
        [StringLength(2)]
        public string Puerta {get; set;}
        
        [Required]
        [StringLength(2)]
        public string Letra {get; set;}
        
        [Required]
        [StringLength(8)]
        public string CodigoPostal {get; set;}
        
        [Required]
        [StringLength(7)]
        public string CodigoMunicipio {get; set;}
        
        [Required]
        [StringLength(25)]
        public string Municipio {get; set;}
        
        [Required]
        [StringLength(15)]
        public string ColaMunicipio {get; set;}
        
        [Required]
        [StringLength(5)]
        public string CodigoProvincia {get; set;}
        
        [Required]
        [StringLength(20)]
        public string Provincia {get; set;}

        public short CodigoNacion {get; set;}
        
        [Required]
        [StringLength(25)]
        public string Nacion {get; set;}
        
        [Required]
        [StringLength(15)]
        public string Telefono {get; set;}
        
        [Required]
        [StringLength(15)]
        public string Telefono2 {get; set;}
        
        [Required]
        [StringLength(15)]
        public string Telefono3 {get; set;}
        
        [Required]
        [StringLength(15)]
        public string Fax {get; set;}
        
        /// <summary>
        /// Both e-mail fields allow up to 250 characters, while the phone and fax fields above stop
        /// at 15.
        /// </summary>
        [Required]
        [StringLength(250)]
        public string EMail1 {get; set;}
        
        [Required]
        [StringLength(250)]
        public string EMail2 {get; set;}
    }
}
