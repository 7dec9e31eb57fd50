/*
 * Entity Framework entity for serial-number lines. Its key has only three parts: CodigoEmpresa,
 * MovPosicionOrigen and NumeroSerieLc. The document fields OrigenDocumento, EjercicioDocumento,
 * SerieDocumento and Documento are ordinary columns outside the key, so the same serial under the
 * same origin Guid cannot appear twice even across documents.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    public class LineasDocumentoSeries
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        public byte OrigenDocumento { get; set; }

        public short EjercicioDocumento { get; set; }

        [Required]
        [StringLength(10)]
        public string SerieDocumento { get; set; }

        public int Documento { get; set; }

        /// <summary>
        /// This Guid key part has no DatabaseGenerated attribute and nothing here assigns it, so it
        /// stays Guid.Empty until the application sets it.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public Guid MovPosicionOrigen { get; set; }

        public short Formula { get; set; }

        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }

        /// <summary>
        /// Every Required string in this class rejects null and empty values on save, so color and
        /// size codes always need some non-empty text.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string CodigoColor_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoTalla01_ { get; set; }

        /// <summary>
        /// As a key part this string cannot be null, and it is capped at 30 characters, the same
        /// limit as NumeroSerieFabricante and NumeroSerieOrigen.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(30)]
        public string NumeroSerieLc { get; set; }

        [Required]
        [StringLength(30)]
        public string NumeroSerieFabricante { get; set; }

        [Required]
        [StringLength(15)]
        public string Partida { get; set; }

        /// <summary>
        /// UnidadesSerie is a short, so it holds whole units from -32768 to 32767; fractional
        /// quantities cannot be stored.
        /// </summary>
        public short UnidadesSerie { get; set; }

        [Required]
        [StringLength(30)]
        public string NumeroSerieOrigen { get; set; }

        public Guid MovPosicionSerie { get; set; }

        [Required]
        [StringLength(40)]
        public string Comentario { get; set; }
    }
}
