/*
 * Entity Framework entity for one line of a document identified by NumFact and NumLinea, extending
 * the line shape of pwb_FacturaCompras with EsAbono, Lote, FechaCad, Zona and five seller columns.
 * As in the other line entities, each row has its own int key and links to a company only through
 * the six-character EmpresaID.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    
    public class pwb_FacturaVentas
    {
        /// <summary>
        /// Identity key by EF6 convention for a single int Key, so callers leave it at 0 on insert.
        /// </summary>
        [Key]
        public int FacturaVentaID { get; set; }

        [StringLength(6)]
        public string EmpresaID { get; set; }

        [Required]
        public string NumFact { get; set; }

        public string TipoFact { get; set; }

        public int NumLinea { get; set; }

        public string ClienteID { get; set; }

        public string NombreCli { get; set; }

        [Column(TypeName = "datetime2")]
        public DateTime? FechaDocumento { get; set; }

        [Column(TypeName = "datetime2")]
        public DateTime? FechaVencimiento { get; set; }

        public string CodItem { get; set; }

        public string TipoArticulo { get; set; }

        public string GrupoArticulo { get; set; }

        public string NombreItem { get; set; }

        public short? Dietetica { get; set; }

        public short? Farmacia { get; set; }

        public decimal? PrecioItem { get; set; }

        public decimal? CosteItem { get; set; }

        public decimal? Cantidad { get; set; }

        public decimal? TotalLinea { get; set; }

        public decimal? Descuento { get; set; }

        public string RefAlb { get; set; }

        public decimal? ValorDescuento { get; set; }

        public short? EsAbono { get; set; }

        public string Lote { get; set; }

        [Column(TypeName = "datetime2")]
        public DateTime? FechaCad { get; set; }

        /// <summary>
        /// Vendedor and Vendedor1 to Vendedor4 are five independent nullable int columns; nothing
        /// here ties them together or requires any of them.
        /// </summary>
        public int? Vendedor { get; set; }

        public string Familia { get; set; }

        public string Subfamilia { get; set; }

        public string NombreFamilia { get; set; }

        public string NombreSubfamilia { get; set; }

        public int? Zona { get; set; }

        public int? Vendedor1 { get; set; }

        public int? Vendedor2 { get; set; }

        public int? Vendedor3 { get; set; }

        public int? Vendedor4 { get; set; }
    }
}
