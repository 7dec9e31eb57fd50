/*
 * Entity mapping for a row of table CentrosTrabajoNomina, identified by company and numeric centre
 * code, with a centre name, a postal address, phone and fax. Its address fields repeat the names
 * and lengths of CentrosCotizacionDomicilios, but carry only codes for municipality and province,
 * with no municipality, province or nation name fields.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("CentrosTrabajoNomina")]
    public class CentrosTrabajoNomina
    {
     /// <summary>
     /// Composite key ordered company then centre by Column(Order); both numbers are supplied by
     /// the application, not generated by the database.
     /// </summary>
     [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa {get; set;}
        
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoCentroTrabajo {get; set;}
        
        [Required]
        [StringLength(30)]
        public string CentroTrabajoNom {get; set;}

        /// <summary>
        /// Like the other [Required] strings here, this rejects null and, with AllowEmptyStrings
        /// left false, empty text under annotation validation.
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
        [StringLength(15)]
        public string ColaMunicipio {get; set;}
        
        [Required]
        [StringLength(5)]
        public string CodigoProvincia {get; set;}

        /// <summary>
        /// The only non-key numeric field; it holds 0 when never set.
        /// </summary>
        public short CodigoNacion {get; set;}

        [Required]
        [StringLength(15)]
        public string Telefono {get; set;}

        [Required]
        [StringLength(15)]
        public string Fax {get; set;}
    }
}
