/*
 * Maps one pwb_Albarans line, keyed by AlbaranID. It holds item, pricing, delivery and family data
 * for a document identified by the required string NumAlb. Apart from the key and NumLinea, every
 * numeric and date field is nullable, so a line may leave any of them empty.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class pwb_Albarans
    {
        [Key]
        public int AlbaranID { get; set; }

        [StringLength(6)]
        public string EmpresaID { get; set; }

        /// <summary>
        /// Required, so a line cannot be saved with a null NumAlb. Unlike the integer document
        /// numbers in the Abono classes, it is a string.
        /// </summary>
        [Required]
        public string NumAlb { get; set; }

        public string TipoAlb { get; set; }

        public int NumLinea { get; set; }

        /// <summary>
        /// A string here, while the Abono classes use a nullable int for ClienteID. Values from the
        /// two are not directly comparable without conversion.
        /// </summary>
        public string ClienteID { get; set; }

        public string NombreCli { get; set; }

        [Column(TypeName = "datetime2")]
        public DateTime? FechaDocumento { get; set; }

        public string CodItem { get; set; }

        public string TipoArticulo { get; set; }

        public string GrupoArticulo { get; set; }

        public string NombreItem { get; set; }

        public short? Dietetica { get; set; }

        public short? Farmacia { get; set; }

        public decimal? PrecioItem { get; set; }

        public decimal? CosteItem { get; set; }

        public decimal? Cantidad { get; set; }

        public decimal? Descuento { get; set; }

        public decimal? TotalLinea { get; set; }

        public string RefPedido { get; set; }

        /// <summary>
        /// Nullable shorts, so each of these three flags can be unset rather than 0.
        /// </summary>
        public short? Entregado { get; set; }

        public decimal? ValorDescuento { get; set; }

        public short? EnFecha { get; set; }

        public short? EnFechaDeseada { get; set; }

        /// <summary>
        /// Four nullable day counts. A null means no value was recorded, which differs from a
        /// zero-day interval.
        /// </summary>
        public int? DiasEntrega { get; set; }

        public int? DiasEntregaCompromiso { get; set; }

        public int? DiasPlazoDeseado { get; set; }

        public int? DiasPlazoComprometido { get; set; }

        public string Familia { get; set; }

        public string Subfamilia { get; set; }

        public string NombreFamilia { get; set; }

        public string NombreSubfamilia { get; set; }
    }
}
