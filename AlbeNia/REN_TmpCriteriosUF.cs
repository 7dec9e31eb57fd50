/*
 * Criteria row sharing the RENGuidSeleccion and GuidProceso key and the opening columns with
 * REN_TmpCriteriosEsp and REN_TmpCriteriosRen. It adds an Int16 Usuario, byte Edad and
 * RENMinusvalia, and Grupo.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class REN_TmpCriteriosUF
    {

        [Key]
        [Column(Order = 0)]
        public Guid RENGuidSeleccion { get; set; }


        [Key]
        [Column(Order = 1)]
        public Guid GuidProceso { get; set; }


        public Guid RENGuidDeclarante { get; set; }

        [Required]
        [StringLength(12)]
        public String RENCodigo { get; set; }

        [Required]
        [StringLength(1)]
        public String RENConjSep { get; set; }

        [Required]
        [StringLength(1)]
        public String RENImputacion { get; set; }

        [Required]
        [StringLength(10)]
        public String NombreEmpleado { get; set; }

        [Required]
        [StringLength(15)]
        public String PrimerApellidoEmpleado { get; set; }

        [Required]
        [StringLength(15)]
        public String SegundoApellidoEmpleado { get; set; }


        public Int16 Usuario { get; set; }


        /// <summary>
        /// Edad and RENMinusvalia are bytes, so they hold only 0 to 255. An unchecked cast from a
        /// wider integer wraps, so 300 becomes 44, while a checked cast throws.
        /// </summary>
        public byte Edad { get; set; }


        public byte RENMinusvalia { get; set; }


        public Int16 Grupo { get; set; }
    }
}
