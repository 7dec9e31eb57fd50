/*
 * Maps rows of the CalendarioEmpleadoNomina table through Entity Framework data annotations. It
 * carries the same 31 single-character day codes and the same day counts as CalendarioEmpleado,
 * but has no hour fields. Its key widens to six parts by adding CodigoAsesor first and
 * CodigoCentroTrabajo last, so one employee in one Año and MesD can have several rows.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("CalendarioEmpleadoNomina")]
    public class CalendarioEmpleadoNomina
    {
        /// <summary>
        /// As the first key part, CodigoAsesor cannot be null and holds at most three characters.
        /// Positional lookups must therefore start with it.
        /// </summary>
        [Key, Column(Order = 0), StringLength(3)]
        public string CodigoAsesor { get; set; }
        /// <summary>
        /// CodigoEmpresa, Año and CodigoCentroTrabajo are marked not database-generated, so the
        /// caller must set each before inserting.
        /// </summary>
        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key, Column(Order = 2)]
        public Guid IdEmpleado { get; set; }
        [Key, Column(Order = 3), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }
        [Key, Column(Order = 4)]
        public byte MesD { get; set; }
        /// <summary>
        /// Because CodigoCentroTrabajo is part of the key, two rows differing only in this value
        /// are both valid. For example, the same employee and period with centres 1 and 2 gives two
        /// rows.
        /// </summary>
        [Key, Column(Order = 5), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoCentroTrabajo { get; set; }
        public int CodigoEmpleado { get; set; }
        public DateTime FechaAlta { get; set; }
        /// <summary>
        /// Both dates are nullable here, matching CalendarioAgrario rather than CalendarioEmpleado.
        /// </summary>
        public DateTime? FechaInicioNom { get; set; }
        public DateTime? FechaFinalNom { get; set; }

        /// <summary>
        /// Every day code from Dia1Tipo to Dia31Tipo must be a non-empty string of one character to
        /// pass validation.
        /// </summary>
        [Required, StringLength(1)]
        public string Dia1Tipo { get; set; }
        [Required, StringLength(1)]
        public string Dia2Tipo { get; set; }
        [Required, StringLength(1)]
        public string Dia3Tipo { get; set; }
        [Required, StringLength(1)]
        public string Dia4Tipo { get; set; }
        [Required, StringLength(1)]
        public string Dia5Tipo { get; set; }
        [Required, StringLength(1)]
        public string Dia6Tipo { get; set; }
        [Required, StringLength(1)]
        public string Dia7Tipo { get; set; }
        [Required, StringLength(1)]
        public string Dia8Tipo { get; set; }
        [Required, StringLength(1)]
        public string Dia9Tipo { get; set; }
        [Required, StringLength(1)]
        public string Dia10Tipo { get; set; }
        [Required, StringLength(1)]
        public string Dia11Tipo { get; set; }
        [Required, StringLength(1)]
        public string Dia12Tipo { get; set; }
        [Required, StringLength(1)]
        public string Dia13Tipo { get; set; }
        [Required, StringLength(1)]
        public string Dia14Tipo { get; set; }
        [Required, StringLength(1)]
        public string Dia15Tipo { get; set; }
        [Required, StringLength(1)]
        public string Dia16Tipo { get; set; }
        [Required, StringLength(1)]
        public string Dia17Tipo { get; set; }
        [Required, StringLength(1)]
        public string Dia18Tipo { get; set; }
        [Required, StringLength(1)]
        public string Dia19Tipo { get; set; }
        [Required, StringLength(1)]
        public string Dia20Tipo { get; set; }
        [Required, StringLength(1)]
        public string Dia21Tipo { get; set; }
        [Required, StringLength(1)]
        public string Dia22Tipo { get; set; }
        [Required, StringLength(1)]
        public string Dia23Tipo { get; set; }
        [Required, StringLength(1)]
        public string Dia24Tipo { get; set; }
        [Required, StringLength(1)]
        public string Dia25Tipo { get; set; }
        [Required, StringLength(1)]
        public string Dia26Tipo { get; set; }
        [Required, StringLength(1)]
        public string Dia27Tipo { get; set; }
        [Required, StringLength(1)]
        public string Dia28Tipo { get; set; }
        [Required, StringLength(1)]
        public string Dia29Tipo { get; set; }
        [Required, StringLength(1)]
        public string Dia30Tipo { get; set; }
        [Required, StringLength(1)]
        public string Dia31Tipo { get; set; }

        /// <summary>
        /// These counts are stored values with no link to the day codes, and DiasVacaciones is
        /// decimal so it can hold half days.
        /// </summary>
        public short DiasNaturales { get; set; }
        public short DiasLaborables1 { get; set; }
        public short DiasLaborables2 { get; set; }
        public short DiasFestivos { get; set; }
        public decimal DiasVacaciones { get; set; }
        public short DiasLunes { get; set; }
        public short DiasMartes { get; set; }
        public short DiasMiercoles { get; set; }
        public short DiasJueves { get; set; }
        public short DiasViernes { get; set; }
        public short DiasSabado { get; set; }
        public short DiasDomingo { get; set; }
        public short DiasLaborables3 { get; set; }
        public short DiasLaborables4 { get; set; }
    }
}
