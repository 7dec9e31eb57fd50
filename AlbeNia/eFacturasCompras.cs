/*
 * Entity class for a row with a four-part key (CodigoEmpresa, IdeFactura, Ejercicio and
 * EstadoeFactura). Each row carries file location strings, supplier fields, two decimal amounts
 * and many Int16 status columns. It declares no navigation properties. It shares CodigoEmpresa and
 * IdeFactura with eFacturasComprasCabecera and eFacturasComprasEfectos, so rows are related only
 * by equal values.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class eFacturasCompras
    {
        /// <summary>
        /// Column Order numbers the key parts 0 to 3, which is the order in which key values must
        /// be given, e.g. to Find. DatabaseGenerated(None) means the application sets this value
        /// before insert.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        public Guid IdeFactura { get; set; }
        /// <summary>
        /// Non-nullable, so if never set it holds DateTime.MinValue, not null.
        /// </summary>
        public DateTime FechaRegistro { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Ejercicio { get; set; }
        [Required]
        [StringLength(100)]
        public string Directorio { get; set; }
        [Required]
        [StringLength(100)]
        public string Fichero { get; set; }
        [Required]
        [StringLength(10)]
        public string Extension { get; set; }
        [Required]
        [StringLength(255)]
        public string Ruta { get; set; }
        public Int16 TipoFicheroeFactura { get; set; }
        [Required]
        [StringLength(50)]
        public string IdGuiaXML { get; set; }
        public Int16 TipoFirmaeFactura { get; set; }
        /// <summary>
        /// Fourth key part, so rows may share CodigoEmpresa, IdeFactura and Ejercicio and differ
        /// only here, e.g. with values 1 and 2. Changing it changes the row's key, not just a
        /// column.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 EstadoeFactura { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoProveedor { get; set; }
        [Required]
        [StringLength(15)]
        public string NIFProveedor { get; set; }
        [Required]
        [StringLength(40)]
        public string RazonSocial { get; set; }
        [Required]
        [StringLength(40)]
        public string SuFacturaNo { get; set; }
        public DateTime? FechaSuFactura { get; set; }
        public decimal BaseImponible { get; set; }
        public decimal ImporteLiquido { get; set; }
        public Int16 eFacturaValida { get; set; }
        public Int16 FirmaeFacturaValida { get; set; }
        /// <summary>
        /// These flags are Int16, not bool, and nothing in this class limits them to 0 and 1.
        /// </summary>
        public Int16 PermiteIntegracion { get; set; }
        public Int16 FacturaCasada { get; set; }
        public Int16 FacturaGenerada { get; set; }
        public Int16 AlbaranGenerado { get; set; }
        public Int16 HayIncidencias { get; set; }
        public Int16 EjercicioFactura { get; set; }
        [Required]
        [StringLength(10)]
        public string SerieFactura { get; set; }
        public Int32 NumeroFactura { get; set; }
        public DateTime? FechaFactura { get; set; }
        public Int16 EjercicioAlbaran { get; set; }
        [Required]
        [StringLength(10)]
        public string SerieAlbaran { get; set; }
        public Int32 NumeroAlbaran { get; set; }
        public DateTime? FechaAlbaran { get; set; }
        public Int16 GestionDocumental { get; set; }
        public Guid FicheroGesDoc { get; set; }
        /// <summary>
        /// AllowEmptyStrings = true lets validation accept "" and whitespace-only values while
        /// still rejecting null. The other Required strings in this class reject "".
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [StringLength(250)]
        public string Adjunto1 { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(250)]
        public string Adjunto2 { get; set; }
    }
}
