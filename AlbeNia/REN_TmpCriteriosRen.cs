/*
 * Criteria row with the same key pair, RENGuidSeleccion and GuidProceso, and the same opening
 * columns as REN_TmpCriteriosEsp. It adds Password, RENTipoDeduccion, RENClaseGasto, a nullable
 * RENFechaApertura and Grupo.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class REN_TmpCriteriosRen
    {

        [Key]
        [Column(Order = 0)]
        public Guid RENGuidSeleccion { get; set; }


        [Key]
        [Column(Order = 1)]
        public Guid GuidProceso { get; set; }


        /// <summary>
        /// RENGuidDeclarante is outside the key, so several selections under one process may share
        /// one declarante.
        /// </summary>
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

        [Required]
        [StringLength(40)]
        public String Password { get; set; }

        [Required]
        [StringLength(1)]
        public String RENTipoDeduccion { get; set; }

        [Required]
        [StringLength(2)]
        public String RENClaseGasto { get; set; }


        /// <summary>
        /// RENFechaApertura is the only nullable value-type column among the three criteria rows;
        /// null means no date. Grupo and the key Guids always hold a value, defaulting to 0 or
        /// Guid.Empty when unset.
        /// </summary>
        public DateTime? RENFechaApertura { get; set; }


        public Int16 Grupo { get; set; }
    }
}
