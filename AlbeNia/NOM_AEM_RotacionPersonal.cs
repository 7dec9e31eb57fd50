/*
 * Stores per-employee staff rotation figures for each company, year and month as an Entity
 * Framework entity. Its composite key runs CodigoEmpresa, Año, MesD, IdEmpleado. This puts the
 * employee last, unlike NOM_AEM_DiasITAcumulados where IdEmpleado is second, so Find arguments
 * follow a different order in the two classes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class NOM_AEM_RotacionPersonal
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }

        [Key]
        [Column(Order = 2)]
        public byte MesD { get; set; }

        [Key]
        [Column(Order = 3)]
        public Guid IdEmpleado { get; set; }

        public int CodigoEmpleado { get; set; }

        public DateTime FechaAlta { get; set; }

        /// <summary>
        /// Only FechaAlta is required among the dates; a null FechaBaja is allowed.
        /// </summary>
        public DateTime? FechaBaja { get; set; }

        public short? RotacionAltas { get; set; }

        public short? RotacionBajas { get; set; }

        /// <summary>
        /// Nullable decimals, so a row can exist before its rates are calculated.
        /// </summary>
        public decimal? RotacionPromedio { get; set; }

        public decimal? RotacionIndice { get; set; }

        public decimal? PorJornada { get; set; }
    }
}
