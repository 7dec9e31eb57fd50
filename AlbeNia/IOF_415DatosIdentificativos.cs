/*
 * Maps one Entity Framework entity that holds twenty required text fields and is keyed by a single
 * LiqPosicion Guid, so each LiqPosicion value has at most one row. Every string carries [Required]
 * and [StringLength]. When Entity Framework validates on save, a null value or one longer than its
 * cap throws before any SQL runs. The same caps size the columns when the schema is built from the
 * model.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    public class IOF_415DatosIdentificativos
    {
        /// <summary>
        /// LiqPosicion is the whole key. Other entities in this namespace also carry a LiqPosicion,
        /// and their rows line up with this one only through equal values, since no navigation
        /// property is declared here.
        /// </summary>
        [Key]
        public System.Guid LiqPosicion { get; set; }

        [Required]
        [StringLength(2)]
        public string CodigoSigla { get; set; }

        [Required]
        [StringLength(40)]
        public string ViaPublica { get; set; }

        [Required]
        [StringLength(3)]
        public string TipoNum { get; set; }

        /// <summary>
        /// Numero1 is text capped at 4 characters, so a value such as "12345" fails validation on
        /// save.
        /// </summary>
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
