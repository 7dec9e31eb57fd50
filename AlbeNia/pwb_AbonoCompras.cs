/*
 * Maps one line of a pwb_AbonoCompras document, keyed by the integer AbonoCompraID, with company,
 * document number, client, item and amount fields. Only EmpresaID has a length limit (6
 * characters), and most amounts are nullable decimals.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class pwb_AbonoCompras
    {
        [Key]
        public int AbonoCompraID { get; set; }

        [StringLength(6)]
        public string EmpresaID { get; set; }

        public int NumAbono { get; set; }

        public string TipoAbono { get; set; }

        public int NumLinea { get; set; }

        /// <summary>
        /// Nullable int, so a line may carry no client; pwb_Albarans stores ClienteID as a string
        /// instead.
        /// </summary>
        public Nullable<int> ClienteID { get; set; }

        public string NombreCli { get; set; }

        /// <summary>
        /// datetime2 covers the full .NET DateTime range. An unset non-nullable date
        /// (DateTime.MinValue, year 1) can still be saved, which SQL Server's datetime type cannot
        /// store because its range starts in 1753.
        /// </summary>
        [Column(TypeName = "datetime2")]
        public DateTime FechaDocumento { get; set; }

        [Column(TypeName = "datetime2")]
        public DateTime FechaVencimiento { get; set; }

        public string CodItem { get; set; }

        public string TipoArticulo { get; set; }

        public string GrupoArticulo { get; set; }

        public string NombreItem { get; set; }

        public short Dietetica { get; set; }

        public short Farmacia { get; set; }

        public Nullable<decimal> PrecioItem { get; set; }

        public Nullable<decimal> CosteItem { get; set; }

        public Nullable<decimal> Cantidad { get; set; }

        public Nullable<decimal> Descuento { get; set; }

        public Nullable<decimal> TotalLinea { get; set; }

        public int RefFra { get; set; }

        /// <summary>
        /// Nullable here, unlike ValorDescuento in pwb_AbonoVentas, so a line with no discount
        /// value keeps null rather than 0.
        /// </summary>
        public Nullable<decimal> ValorDescuento { get; set; }
    }
}
