/*
 * Maps item movement rows keyed by a database-generated ID, with nullable CantEntrada and
 * CantSalida quantities, a Precio, and DocEntry and DocLineNum kept as strings rather than
 * numbers.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    public partial class pwb_TransferenciaInventarios
    {
        public int ID { get; set; }
        public string CodigoArticulo { get; set; }
        public string NombreArticulo { get; set; }
        public decimal? CantEntrada { get; set; }
        public decimal? CantSalida { get; set; }

        [StringLength(100)]
        public string UnidadMedida { get; set; }
        public decimal? Precio { get; set; }
        public string BaseRef { get; set; }
        public string DocEntry { get; set; }
        public string DocLineNum { get; set; }

        /// <summary>
        /// datetime2 accepts the full .NET DateTime range, so these dates can hold values older
        /// than 1753 that a plain datetime column rejects.
        /// </summary>
        [Column(TypeName = "datetime2")]
        public DateTime? FechaDocumento { get; set; }

        [Column(TypeName = "datetime2")]
        public DateTime? FechaVencimiento { get; set; }
        public string TipoTrans { get; set; }
        public string DescTrans { get; set; }
    }
}
