/*
 * Describes one convenio row keyed by IdProcesoIME and MovIdentificadorIME, holding its code,
 * registration date, texts, annual hours and Byte settings. The attributes are what Entity
 * Framework uses for mapping and validation.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TmpEdT_Convenios
    {
        [Key, Column(Order = 0)]
        public Guid IdProcesoIME { get; set; }

        [Key, Column(Order = 1)]
        public Guid MovIdentificadorIME { get; set; }

        [Required]
        [StringLength(50)]
        public String EdTCodigoConvenio { get; set; }
        /// <summary>
        /// FechaRegistroCV cannot be null and defaults to DateTime.MinValue when unset, while
        /// FechaFinalNom and FechaRevision may be null.
        /// </summary>
        public DateTime FechaRegistroCV { get; set; }
        public Nullable<DateTime> FechaFinalNom { get; set; }
        [Required]
        [StringLength(50)]
        public String Convenio { get; set; }
        public Nullable<DateTime> FechaRevision { get; set; }
        [Required]
        [StringLength(10)]
        public String TextoCoeficiente { get; set; }
        public Byte EjercicioInicioAntiguedad { get; set; }
        public Byte RedondeoAntiguedad { get; set; }
        [Required]
        [StringLength(14)]
        public String CodigoConvenioColectivo { get; set; }
        public Decimal JornadaAnual { get; set; }
        [Required]
        [StringLength(3000)]
        public String Notas { get; set; }
        [Required]
        [StringLength(1000)]
        public String EdTReferenciaExterna { get; set; }
        public Byte ActualizacionEmpleAntig { get; set; }
    }
}
