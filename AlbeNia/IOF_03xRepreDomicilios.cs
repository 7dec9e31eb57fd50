/*
 * Maps one address row keyed by GuidPersona, LiqPosicion, IOFNumRepresentante, NumeroRevision and
 * CodigoDireccionPersona, in that order. Every other column is a Required string with its own
 * length cap. Each address component must therefore be a non-blank value within its cap.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    public class IOF_03xRepreDomicilios
    {
        [Key]
        [Column(Order = 0)]
        public Guid GuidPersona { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid LiqPosicion { get; set; }

        /// <summary>
        /// IOFNumRepresentante comes before NumeroRevision in this key, whereas most mappings here
        /// place the revision right after LiqPosicion. Code that passes key values by position must
        /// follow this order.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short IOFNumRepresentante { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short NumeroRevision { get; set; }

        /// <summary>
        /// A primary key column cannot be null, so this string key part carries no Required.
        /// StringLength 3 caps it: a code such as "ABC" fits, but "ABCD" fails validation.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [StringLength(3)]
        public string CodigoDireccionPersona { get; set; }


        [Required]
        [StringLength(5)]
        public string TipoVia { get; set; }


        [Required]
        [StringLength(40)]
        public string ViaPublica { get; set; }


        [Required]
        [StringLength(3)]
        public string TipoNum { get; set; }


        [Required]
        [StringLength(4)]
        public string Numero1 { get; set; }


        [Required]
        [StringLength(3)]
        public string CalificacionNumero { get; set; }


        [Required]
        [StringLength(3)]
        public string Bloque { get; set; }


        [Required]
        [StringLength(3)]
        public string Portal { get; set; }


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
        [StringLength(40)]
        public string ComplementoDomicilio { get; set; }


        [Required]
        [StringLength(26)]
        public string Localidad { get; set; }


        [Required]
        [StringLength(8)]
        public string CodigoPostal { get; set; }


        [Required]
        [StringLength(7)]
        public string CodigoMunicipio { get; set; }


        [Required]
        [StringLength(25)]
        public string Municipio { get; set; }


        [Required]
        [StringLength(5)]
        public string CodigoProvincia { get; set; }


        [Required]
        [StringLength(20)]
        public string Provincia { get; set; }


        /// <summary>
        /// EMail1 allows up to 250 characters, the widest cap in this mapping, while Telefono,
        /// TelefonoMovil and Fax are capped at 15.
        /// </summary>
        [Required]
        [StringLength(250)]
        public string EMail1 { get; set; }


        [Required]
        [StringLength(15)]
        public string Telefono { get; set; }


        [Required]
        [StringLength(15)]
        public string TelefonoMovil { get; set; }


        [Required]
        [StringLength(15)]
        public string Fax { get; set; }

    }
}
