/*
 * Stores one row of staged dates per company and employee Guid. The Cole group has five numbered
 * FechaInicio and FechaDevengo slots; the Adm group also has five FechaAbono slots; each group has
 * its own count field. Two further FechaAbono dates follow. Only CodigoEmpresa and IdEmpleado form
 * the key, so a second row for the same employee would collide.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("EmpleadoConceptosConcert")]
    public class EmpleadoConceptosConcert
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid IdEmpleado { get; set; }

        /// <summary>
        /// Unlike EmpleadoAntiguedad and EmpleadoCalculoPagas, CodigoConvenio and the two CV dates
        /// are ordinary columns here, so changing them updates the existing row instead of adding
        /// one.
        /// </summary>
        public int CodigoConvenio { get; set; }

        public DateTime FechaRegistroCV { get; set; }

        public DateTime FechaAplicacionCV { get; set; }

        /// <summary>
        /// The slots are fixed columns numbered 1 to 5, so a sixth stage would need new properties
        /// and columns. All are nullable, so unused slots can stay null.
        /// </summary>
        public DateTime? FechaInicioEst1Cole { get; set; }

        public DateTime? FechaInicioEst2Cole { get; set; }

        public DateTime? FechaInicioEst3Cole { get; set; }

        public DateTime? FechaInicioEst4Cole { get; set; }

        public DateTime? FechaInicioEst5Cole { get; set; }

        public DateTime? FechaDevengoEst1Cole { get; set; }

        public DateTime? FechaDevengoEst2Cole { get; set; }

        public DateTime? FechaDevengoEst3Cole { get; set; }

        public DateTime? FechaDevengoEst4Cole { get; set; }

        public DateTime? FechaDevengoEst5Cole { get; set; }

        /// <summary>
        /// Stored alongside the slots; the class does not check it against how many slots are
        /// filled.
        /// </summary>
        public Int16 NumEstadiosColes { get; set; }

        public DateTime? FechaInicioEst1Adm { get; set; }

        public DateTime? FechaInicioEst2Adm { get; set; }

        public DateTime? FechaInicioEst3Adm { get; set; }

        public DateTime? FechaInicioEst4Adm { get; set; }

        public DateTime? FechaInicioEst5Adm { get; set; }

        public DateTime? FechaDevengoEst1Adm { get; set; }

        public DateTime? FechaDevengoEst2Adm { get; set; }

        public DateTime? FechaDevengoEst3Adm { get; set; }

        public DateTime? FechaDevengoEst4Adm { get; set; }

        public DateTime? FechaDevengoEst5Adm { get; set; }

        public DateTime? FechaAbonoEst1Adm { get; set; }

        public DateTime? FechaAbonoEst2Adm { get; set; }

        public DateTime? FechaAbonoEst3Adm { get; set; }

        public DateTime? FechaAbonoEst4Adm { get; set; }

        public DateTime? FechaAbonoEst5Adm { get; set; }

        public Int16 NumEstadiosAdmin { get; set; }

        public DateTime? FechaAbonoComplTrienio { get; set; }

        public DateTime? FechaAbonoComplComplEspecifico { get; set; }
    }
}
