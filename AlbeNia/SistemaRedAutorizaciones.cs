/*
 * Holds one configuration row per CodigoRed, which is the single-column key: identifiers, a set of
 * path columns, two indicators and a year and month. Every string is Required and capped, so
 * validation rejects empty values and over-long text.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class SistemaRedAutorizaciones
    {
        /// <summary>
        /// A byte key allows at most 256 distinct rows, with codes 0 to 255.
        /// </summary>
        [Key]
        public byte CodigoRed { get; set; }

        [Required]
        [StringLength(8)]
        public string NumSistemaRed { get; set; }

        [Required]
        [StringLength(8)]
        public string NumSILCON { get; set; }

        public System.DateTime? FechaAutorizacion { get; set; }

        /// <summary>
        /// Each path column is capped at 255 characters. A longer path fails validation instead of
        /// being cut.
        /// </summary>
        [Required]
        [StringLength(255)]
        public string RutaFAN { get; set; }

        [Required]
        [StringLength(255)]
        public string RutaAFI { get; set; }

        [Required]
        [StringLength(255)]
        public string RutaFDI { get; set; }

        [Required]
        [StringLength(255)]
        public string RutaCRA { get; set; }

        [Required]
        [StringLength(255)]
        public string RutaCreta { get; set; }

        public Int16 IndSistemaLiquidacion { get; set; }

        public byte IndicadorFaseCreta { get; set; }

        /// <summary>
        /// Año and MesD are plain non-nullable numbers here. SistemaRedEnvios has the same pair in
        /// its key, but no relationship between the two classes is declared.
        /// </summary>
        public System.Int16 Año { get; set; }

        public byte MesD { get; set; }

        [Required]
        [StringLength(255)]
        public string RutaCretaImportacion { get; set; }

        [Required]
        [StringLength(2)]
        public string PrefijoReferenciaExterna { get; set; }
    }
}
