/*
 * Criteria row keyed by the pair RENGuidSeleccion and GuidProceso, so each selection appears once
 * per process. RENGuidDeclarante sits outside the key and may repeat across rows.
 * REN_TmpCriteriosRen and REN_TmpCriteriosUF share the same opening columns. This entity adds
 * RENHR_Inmuebles, RENClaseCanPen, ImporteTotal, Ejercicio and Grupo.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class REN_TmpCriteriosEsp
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

        /// <summary>
        /// The name parts are all Required and capped at 10 and 15 characters, so a longer name
        /// fails validation rather than being cut.
        /// </summary>
        [Required]
        [StringLength(10)]
        public String NombreEmpleado { get; set; }

        [Required]
        [StringLength(15)]
        public String PrimerApellidoEmpleado { get; set; }

        [Required]
        [StringLength(15)]
        public String SegundoApellidoEmpleado { get; set; }


        public Int16 RENHR_Inmuebles { get; set; }

        [Required]
        [StringLength(3)]
        public String RENClaseCanPen { get; set; }


        public decimal ImporteTotal { get; set; }


        public Int16 Ejercicio { get; set; }


        public Int16 Grupo { get; set; }
    }
}
