/*
 * Maps one line of a pwb_AbonoVentas document, keyed by the integer AbonoVentaID. Its fields match
 * pwb_AbonoCompras: company, document number, client, dates, item and amounts. The exception is
 * ValorDescuento, which cannot be null here.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class pwb_AbonoVentas
    {
        [Key]
        public int AbonoVentaID { get; set; }

        [StringLength(6)]
        public string EmpresaID { get; set; }

        public int NumAbono { get; set; }

        public string TipoAbono { get; set; }

        public int NumLinea { get; set; }

        public Nullable<int> ClienteID { get; set; }

        public string NombreCli { get; set; }

        /// <summary>
        /// As with the due date below, the datetime2 type lets a non-nullable DateTime left at its
        /// default (year 1) be stored without a range error.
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
        /// Non-nullable, so every row holds a number. An unset value becomes 0.
        /// </summary>
        public decimal ValorDescuento { get; set; }
    }
}
