/*
 * Entity whose only key is the ContadorNom Guid, so IdImportacionXML, Dni and the other columns
 * may repeat between rows.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    public class TemporalRespErrEmpleadoCertif2
    {
        [Required, StringLength(50)]
        public string IdImportacionXML { get; set; }
        [Required, StringLength(14)]
        public string Dni { get; set; }
        /// <summary>
        /// This value is an 8-character string, not a DateTime, so the mapping applies no date type
        /// or parsing to it.
        /// </summary>
        [Required, StringLength(8)]
        public string FechaInicioPeriodoXML { get; set; }
        [Required, StringLength(15)]
        public string CodigoError { get; set; }
        [Required, StringLength(255)]
		public string XMLFicheroNombre { get; set; }
        public Int32 RegTemporalPermanencia { get; set; }
        public DateTime RegTemporalFechaActual { get; set; }
        [Key]
        public Guid ContadorNom { get; set; }
    }
}
