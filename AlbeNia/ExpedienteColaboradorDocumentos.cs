/*
 * Maps a link row that joins an expediente, keyed by CodigoEmpresa, EjercicioExpediente,
 * SerieExpediente and NumeroExpediente, with a document keyed by CodigoProveedor, TipoDocumento,
 * EjercicioDocumento, SerieDocumento and NumeroDocumento. All nine properties form one composite
 * primary key, so each such pairing can appear only once and the row carries no other data.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class ExpedienteColaboradorDocumentos
    {
        /// <summary>
        /// Numeric key parts use DatabaseGenerated None, so the caller supplies every value. Column
        /// Order 0 to 8 fixes each part's place in the key. With no Table attribute, the table name
        /// comes from mapping conventions or configuration.
        /// </summary>
        [Key, Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; } // CodigoEmpresa
        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioExpediente { get; set; } // EjercicioExpediente
        [Key, Column(Order = 2), StringLength(10)]
        public string SerieExpediente { get; set; } // SerieExpediente (Primary key) (length: 10)
        [Key, Column(Order = 3), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroExpediente { get; set; } // NumeroExpediente (Primary key)
        [Key, Column(Order = 4), StringLength(15)]
        public string CodigoProveedor { get; set; } // CodigoProveedor (Primary key) (length: 15)
        [Key, Column(Order = 5), StringLength(6)]
        public string TipoDocumento { get; set; } // TipoDocumento (Primary key) (length: 6)
        [Key, Column(Order = 6), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioDocumento { get; set; } // EjercicioDocumento (Primary key)
        [Key, Column(Order = 7), StringLength(10)]
        public string SerieDocumento { get; set; } // SerieDocumento (Primary key) (length: 10)
        [Key, Column(Order = 8), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroDocumento { get; set; } // NumeroDocumento (Primary key)
    }
}
