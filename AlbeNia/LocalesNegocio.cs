/*
 * Maps one row of the LocalesNegocio table, identified by the composite key CodigoEmpresa,
 * CodigoActividad and ReferenciaLocal in that column order. Besides three numeric fields, every
 * non-key column is a required string with a maximum length, so a row passes validation only when
 * each of them holds text within its limit.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("LocalesNegocio")]
    public class LocalesNegocio
    {
        /// <summary>
        /// DatabaseGenerated None means the caller must set this key part before insert, because
        /// the database does not assign it. Order 0 puts it first in the composite key.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 0)]
        public Int16 CodigoEmpresa { get; set; }

        /// <summary>
        /// This key part is limited to one character. Like the other key strings, it has no
        /// Required attribute.
        /// </summary>
        [StringLength(1)]
        [Key]
        [Column(Order = 1)]
        public string CodigoActividad { get; set; }

        /// <summary>
        /// This is the third key part. The Order values 0 to 2 must stay distinct so the key's
        /// column sequence is defined.
        /// </summary>
        [StringLength(20)]
        [Key]
        [Column(Order = 2)]
        public string ReferenciaLocal { get; set; }

        /// <summary>
        /// A Required string fails DataAnnotations validation when it is null, empty or whitespace.
        /// Callers with no value for a field still have to supply some text for it.
        /// </summary>
        [Required]
        [StringLength(25)]
        public string ReferenciaCatastral { get; set; }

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
        [StringLength(7)]
        public string CodigoMunicipio { get; set; }

        [Required]
        [StringLength(15)]
        public string ColaMunicipio { get; set; }

        [Required]
        [StringLength(5)]
        public string CodigoProvincia { get; set; }

        /// <summary>
        /// Int16 and byte fields are non-nullable value types, so an unset value is stored as 0
        /// rather than null. A byte also limits the value to 0 through 255.
        /// </summary>
        public Int16 CodigoNacion { get; set; }

        [Required]
        [StringLength(15)]
        public string Telefono { get; set; }

        [Required]
        [StringLength(15)]
        public string Fax { get; set; }

        [Required]
        [StringLength(15)]
        public string TelefonoMovil { get; set; }

        public Int16 MarcaVivienda { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }

        public byte ClaveSituacion { get; set; }

        [Required]
        [StringLength(3)]
        public string TipoNum { get; set; }

        [Required]
        [StringLength(3)]
        public string CalificacionNumero { get; set; }

        [Required]
        [StringLength(3)]
        public string Bloque { get; set; }

        [Required]
        [StringLength(40)]
        public string ComplementoDomicilio { get; set; }

        [Required]
        [StringLength(26)]
        public string Localidad { get; set; }

        [Required]
        [StringLength(5)]
        public string TipoVia { get; set; }

        [Required]
        [StringLength(25)]
        public string Municipio { get; set; }

        [Required]
        [StringLength(3)]
        public string Portal { get; set; }
    }
}
