/*
 * Entity Framework entity for one line of a document identified by NumAlb and NumLinea, holding
 * customer, item, price, quantity, discount, batch and family data for a company. Each row has its
 * own AlbaranID key, so the lines of one NumAlb are separate rows.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    
    public class pwb_Entradas
    {
        /// <summary>
        /// A single int property marked Key becomes an identity column under EF6 conventions, so
        /// the database assigns it on insert.
        /// </summary>
        [Key]
        public int AlbaranID { get; set; }

        [StringLength(6)]
        public string EmpresaID { get; set; }

        [Required]
        public string NumAlb { get; set; }

        public string TipoAlb { get; set; }

        /// <summary>
        /// Non-nullable, so the column is NOT NULL and an unset value is stored as 0.
        /// </summary>
        public int NumLinea { get; set; }

        public string ClienteID { get; set; }

        public string NombreCli { get; set; }

        [Column(TypeName = "datetime2")]
        public DateTime? FechaDocumento { get; set; }

        public string CodItem { get; set; }

        public string TipoArticulo { get; set; }

        public string GrupoArticulo { get; set; }

        public string NombreItem { get; set; }

        /// <summary>
        /// Stored as nullable smallint; the class gives no meaning to particular values.
        /// </summary>
        public short? Dietetica { get; set; }

        public short? Farmacia { get; set; }

        public decimal? PrecioItem { get; set; }

        public decimal? CosteItem { get; set; }

        public decimal? Cantidad { get; set; }

        public decimal? Descuento { get; set; }

        public decimal? TotalLinea { get; set; }

        public string RefPedido { get; set; }

        public short? Entregado { get; set; }

        public decimal? ValorDescuento { get; set; }

        public short? EnFecha { get; set; }

        [Column(TypeName = "datetime2")]
        public DateTime? FechaCaducidad { get; set; }

        public string Lote { get; set; }

        public int? NumLineaUnico { get; set; }

        public string Familia { get; set; }

        public string Subfamilia { get; set; }

        public string NombreFamilia { get; set; }

        public string NombreSubfamilia { get; set; }
    }
}
