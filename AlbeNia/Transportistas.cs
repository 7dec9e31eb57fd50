/*
 * Holds one record per transporter within a company: vehicle, driver, address, contact and charge
 * fields. The key pairs the company code with the transporter code, and the application supplies
 * both values; the database does not generate them. Apart from two nullable dates, a Guid and a
 * few numbers, every field is a required, length-capped string. A row therefore needs non-empty
 * text in each one, address parts included.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class Transportistas
    {
        /// <summary>
        /// This is the first key part; with DatabaseGeneratedOption.None, the value the application
        /// writes is the value stored.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        /// <summary>
        /// This is the second key part, so the same CodigoTransportista can repeat under different
        /// companies. For example, (1, 10) and (2, 10) are two distinct rows.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoTransportista { get; set; }
        [Required]
        [StringLength(30)]
        public string Transportista { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoRuta_ { get; set; }
        [Required]
        [StringLength(20)]
        public string ModeloVehiculo { get; set; }
        [Required]
        [StringLength(12)]
        public string Matricula { get; set; }
        [Required]
        [StringLength(20)]
        public string Conductor { get; set; }
        /// <summary>
        /// As a non-nullable decimal, it reads 0 if never set.
        /// </summary>
        public decimal PesoBruto_ { get; set; }
        /// <summary>
        /// FechaCompra and ProximaRevision are the only nullable members here, so null means no
        /// date is recorded.
        /// </summary>
        public DateTime? FechaCompra { get; set; }
        public DateTime? ProximaRevision { get; set; }
        [Required]
        [StringLength(2)]
        public string CodigoSigla { get; set; }
        [Required]
        [StringLength(40)]
        public string ViaPublica { get; set; }
        /// <summary>
        /// House numbers are strings of up to 4 characters, so letters or leading zeros are kept as
        /// given, and a 5-character value fails validation.
        /// </summary>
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
        [StringLength(40)]
        public string Domicilio { get; set; }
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
        [StringLength(15)]
        public string ColaMunicipio { get; set; }
        [Required]
        [StringLength(5)]
        public string CodigoProvincia { get; set; }
        [Required]
        [StringLength(20)]
        public string Provincia { get; set; }
        /// <summary>
        /// This numeric country code sits alongside the Nacion text and the SiglaNacion code, and
        /// the class keeps no rule linking the three.
        /// </summary>
        public short CodigoNacion { get; set; }
        [Required]
        [StringLength(25)]
        public string Nacion { get; set; }
        [Required]
        [StringLength(15)]
        public string Telefono { get; set; }
        [Required]
        [StringLength(15)]
        public string Fax { get; set; }
        public decimal ImportePortes { get; set; }
        public decimal ValorMaximoPortes { get; set; }
        /// <summary>
        /// This Guid is not part of the key, which stays (CodigoEmpresa, CodigoTransportista).
        /// </summary>
        public Guid IdTransportista { get; set; }
        [Required]
        [StringLength(15)]
        public string Matricula2 { get; set; }
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        [Required]
        [StringLength(13)]
        public string CifDni { get; set; }
        /// <summary>
        /// Both flags are short rather than bool, and the class does not limit either to particular
        /// values.
        /// </summary>
        public short BajaEmpresaLc { get; set; }
        public short ExcluirPorLOPDLc { get; set; }

    }
}
