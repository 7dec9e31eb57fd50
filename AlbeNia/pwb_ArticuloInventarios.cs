/*
 * Maps one inventory row per article, lot and location. It holds quantity, several prices,
 * nullable datetime2 dates and warehouse, area and location codes with length limits of 255 and
 * 128 characters. A single ValorInventario decimal is stored per row.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class pwb_ArticuloInventarios
    {
        /// <summary>
        /// A long ID with no [Key] attribute. Under Entity Framework Code First conventions, a
        /// property named ID is taken as the primary key.
        /// </summary>
        public long ID { get; set; }

        [StringLength(6)]
        public string EmpresaID { get; set; }

        public string CodigoArticulo { get; set; }

        public string NombreArticulo { get; set; }

        public decimal? Cantidad { get; set; }

        /// <summary>
        /// Limited to 100 characters. The other free-text fields, such as Lote, have no limit.
        /// </summary>
        [StringLength(100)]
        public string UnidadMedida { get; set; }

        public decimal? PrecioMed { get; set; }

        public decimal? PrecioCompra { get; set; }

        public decimal? PrecioUltCompra { get; set; }

        public string Lote { get; set; }

        public string TipoArticulo { get; set; }

        /// <summary>
        /// All three dates are nullable datetime2, so an article may lack an expiry date, a
        /// last-use date or a last-purchase date.
        /// </summary>
        [Column(TypeName = "datetime2")]
        public DateTime? FechaCaducidad { get; set; }

        [Column(TypeName = "datetime2")]
        public DateTime? FechaUltimoUso { get; set; }

        [Column(TypeName = "datetime2")]
        public DateTime? FechaUltCompra { get; set; }

        [StringLength(255)]
        public string AlmacenID { get; set; }

        [StringLength(128)]
        public string AreaID { get; set; }

        [StringLength(128)]
        public string UbicacionID { get; set; }

        public short? Farma { get; set; }

        public short? Diet { get; set; }

        public string GrupoArticulo { get; set; }

        public decimal? ValorInventario { get; set; }
    }
}
