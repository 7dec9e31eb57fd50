/*
 * Line table keyed by GuidProceso and CodigoLinea like MemTemporalECPNB, but with one current
 * amount per line instead of fourteen slots, plus previous and accumulated amounts and the
 * EntradaManual and Manual short columns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class MemTemporalMemorias
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid GuidProceso { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(8)]
        public string CodigoLinea { get; set; }

        [Required]
        [StringLength(9)]
        public string CodigoPreimpreso_ { get; set; }

        [Required]
        [StringLength(60)]
        public string MemDescripcionGuia { get; set; }

        /// <summary>
        /// MemImporteActual, MemImporteAnterior and their Acumulado variants are separate
        /// non-nullable decimals; nothing in this class derives one from another, so any running
        /// total has to be written by the code that fills the row.
        /// </summary>
        public Decimal MemImporteActual { get; set; }

        [Required]
        [StringLength(255)]
        public string CodigoDondeAcumula { get; set; }

        public short EntradaDatos { get; set; }

        public short MemEsPositivo { get; set; }

        [Required]
        [StringLength(5)]
        public string OrdenLinea { get; set; }

        public Decimal ValorRealMemImporteActual { get; set; }

        [Required]
        [StringLength(8)]
        public string CasillaIS { get; set; }

        public short EjercicioVar { get; set; }

        public Decimal MemImporteAnterior { get; set; }

        /// <summary>
        /// CodigoPagina, like CasillaIS, is Required with an 8-character limit, so validation
        /// rejects null, empty and longer values.
        /// </summary>
        [Required]
        [StringLength(8)]
        public string CodigoPagina { get; set; }

        public short EntradaManual { get; set; }

        public short Manual { get; set; }

        public Decimal MemImporteActualAcumulado { get; set; }

        public Decimal MemImporteAnteriorAcumulado { get; set; }
    }
}
