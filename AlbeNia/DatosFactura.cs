/*
 * Maps one invoice record per IdDocumento in DatosFactura, holding the company, document
 * numbering, counterparty identity, dates, amounts, tax keys and further coded fields. Entity
 * Framework reads the attributes: Key picks the primary key, Required forbids null strings, and
 * StringLength caps each length.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("DatosFactura")]
    public class DatosFactura
    {
        /// <summary>
        /// CodigoEmpresa is not part of the key, so the Guid alone must be unique across all
        /// companies.
        /// </summary>
        public short CodigoEmpresa { get; set; }

        [Key]
        public Guid IdDocumento { get; set; }

        /// <summary>
        /// Every string property here is Required, so none may be null on save.
        /// </summary>
        [Required]
        [StringLength(6)]
        public string TipoDocumento { get; set; }

        public short Ejercicio { get; set; }

        [Required]
        [StringLength(10)]
        public string Serie { get; set; }
        public int Documento { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCliente { get; set; }
        public short TipoDocumentoPersona { get; set; }

        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        [Required]
        [StringLength(15)]
        public string Nif { get; set; }

        [Required]
        [StringLength(40)]
        public string RazonSocial { get; set; }

        /// <summary>
        /// NifRepresentante allows 9 characters, fewer than the 15 allowed for Nif and NIFSucedida.
        /// </summary>
        [Required]
        [StringLength(9)]
        public string NifRepresentante { get; set; }
        public short EmitidaTerceros { get; set; }
        public short EmitidaDestinatarios { get; set; }
        public short FacturaSinIdentificacion { get; set; }
        public byte Tipo { get; set; }
        public short TipoRectificativa { get; set; }
        /// <summary>
        /// These two properties are DateTime?, so they map to nullable columns and can store NULL
        /// instead of a date. Every other value-type property is zero when unset.
        /// </summary>
        public DateTime? FechaExpedicion { get; set; }
        public DateTime? FechaOperacion { get; set; }

        [Required]
        [StringLength(10)]
        public string SerieFactura { get; set; }
        public int NumeroFactura { get; set; }

        [Required]
        [StringLength(50)]
        public string IdFacturaExterno { get; set; }
        public short SustitucionFactura { get; set; }
        public short ClaveIVA { get; set; }
        public decimal BaseImponible { get; set; }
        public decimal RetencionSoportada { get; set; }
        /// <summary>
        /// MovOrigen and IdDocumentoGenerado are plain Guids with no foreign key attribute, so
        /// nothing here links them to another entity.
        /// </summary>
        public Guid MovOrigen { get; set; }
        public Guid IdDocumentoGenerado { get; set; }
        public decimal HoraExpedicion { get; set; }

        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }
        public short ClaveIVA2 { get; set; }
        public short ClaveIVA3 { get; set; }

        /// <summary>
        /// The trailing underscore is part of the property name and, with no Column name given,
        /// also part of the mapped column name.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string ClaveOperacionFactura_ { get; set; }

        [Required]
        [StringLength(40)]
        public string SuFacturaSerie { get; set; }

        [Required]
        [StringLength(40)]
        public string SuFacturaNo { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoElemento { get; set; }

        [Required]
        [StringLength(15)]
        public string AcuerdoFacturaSII { get; set; }

        [Required]
        [StringLength(15)]
        public string NIFSucedida { get; set; }

        [Required]
        [StringLength(120)]
        public string RazonSocialSucedida { get; set; }
        public short Macrodato { get; set; }
        public short Artic61d { get; set; }
        public short Artic72_73 { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCuentaFactura { get; set; }
    }
}
