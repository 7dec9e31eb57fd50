/*
 * Entity keyed by the string IdImportacionXML, which is capped at 50 characters. It has no Table
 * attribute, so its table name comes from the mapping's naming convention.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    public class TemporalRespEmpresaCertifica2
    {
        [Key, StringLength(50)]
        public string IdImportacionXML { get; set; }
        [Required, StringLength(255)]
        public string XMLFicheroNombre { get; set; }
        [Required, StringLength(9)]
        public string CifEspanol { get; set; }
        [Required, StringLength(15)]
        public string RegimenNumPatronalXML { get; set; }
        /// <summary>
        /// ResultadoComunicacion lacks Required, so it may stay null, as may the two nullable
        /// worker counts that follow.
        /// </summary>
        [StringLength(50)]
        public string ResultadoComunicacion { get; set; }
        public Nullable<Int32> NumTrabTotalXML { get; set; }
        public Nullable<Int32> NumTrabProXML { get; set; }
        public Int16 CodigoUsuario { get; set; }
        public DateTime FechaProceso { get; set; }
        public Int32 RegTemporalPermanencia { get; set; }
        public DateTime RegTemporalFechaActual { get; set; }
    }
}
