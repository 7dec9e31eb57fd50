/*
 * Entity keyed by GuidProceso then GuidPersona, one row per pair; the same two leading key parts
 * appear in ENT_TmpCertSocios and ENT_TmpCertSociosAcciones. Required strings have length limits,
 * and PersonaFisicaJuridica allows a single character.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    public class ENT_TmpCertificados
    {
        [Key]
        [Column(Order = 0)]
        public Guid GuidProceso { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid GuidPersona { get; set; }

        [Required]
        [StringLength(14)]
        public string DNIEspanol { get; set; }

        [Required]
        [StringLength(50)]
        public string RazonSocialEmpleado { get; set; }

        [Required]
        [StringLength(1)]
        public string PersonaFisicaJuridica { get; set; }

        [Required]
        [StringLength(25)]
        public string Municipio { get; set; }

        [Required]
        [StringLength(20)]
        public string Provincia { get; set; }

        public decimal ScCapitalPatrimonial { get; set; }
        public decimal ScPorcenCapitalPatrimonial { get; set; }
        /// <summary>
        /// Plain Int16 with no validation attribute, so any value from -32768 to 32767 is accepted;
        /// it is 0 when not set.
        /// </summary>
        public Int16 Seleccionado { get; set; }



    }
}
