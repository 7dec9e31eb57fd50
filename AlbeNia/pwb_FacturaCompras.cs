/*
 * Entity Framework entity for one line of a document identified by NumFact and NumLinea, with
 * fields mirroring pwb_Entradas plus FechaVencimiento and NumFactCli, and RefAlb in place of
 * RefPedido.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    
    public class pwb_FacturaCompras
    {
        /// <summary>
        /// Own identity key, so NumFact and NumLinea carry no uniqueness rule here; two rows with
        /// the same pair both save.
        /// </summary>
        [Key]
        public int FacturaCompraID { get; set; }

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

        /// <summary>
        /// Both dates map to datetime2, so a null stays null and DateTime.MinValue still fits the
        /// column range.
        /// </summary>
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

        public decimal? Descuento { get; set; }

        public decimal? TotalLinea { get; set; }

        public string RefAlb { get; set; }

        public decimal? ValorDescuento { get; set; }

        public string NumFactCli { get; set; }

        public string Familia { get; set; }

        public string Subfamilia { get; set; }

        public string NombreFamilia { get; set; }

        public string NombreSubfamilia { get; set; }
    }
}
