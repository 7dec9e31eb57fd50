/*
 * Maps a configuration table keyed by a single string code of up to ten characters. There is no
 * Table attribute, so the table name follows the context's naming conventions.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace AlbeNia
{
    public class TES_ConfigPrevisiones
    {
        /// <summary>
        /// Its length matches CodigoTipoPrevision in TES_CarteraPrevisiones, and TipoPrevision
        /// below also matches at 50 characters. As a key, it must not be null.
        /// </summary>
        [Key]
        [StringLength(10)]
        public string CodigoTipoPrevision { get; set; }

        [Required]
        [StringLength(50)]
        public string TipoPrevision { get; set; }

        [Required]
        [StringLength(150)]
        public string FuenteDatos { get; set; }

        public short Activo { get; set; }

        [Required]
        [StringLength(100)]
        public string CampoCuenta { get; set; }

        [Required]
        [StringLength(35)]
        public string CampoFecha { get; set; }

        /// <summary>
        /// Stored as a byte, so the value must lie between 0 and 255.
        /// </summary>
        public byte TipoCalculoPrev { get; set; }

        public short IncrementoPrev { get; set; }

        public short DiaFijo { get; set; }

        public short AplicarCondiciones { get; set; }

        [Required]
        [StringLength(100)]
        public string Calculo { get; set; }

        [Required]
        [StringLength(255)]
        public string ClasePantalla { get; set; }

        public DateTime FechaProceso { get; set; }

        public short UsuarioProceso { get; set; }
    }
}
