/*
 * Maps rows of the CalendarioEmpleado table through Entity Framework data annotations. Each row
 * holds single-character codes for day numbers 1 to 31, counts of days by category and by weekday,
 * and decimal hours for each day. Its composite key uses the same columns as CalendarioAgrario but
 * in a different order: CodigoEmpresa, Año, MesD, IdEmpleado. Rows are plain data with no logic,
 * so all counts and hours are whatever the writing code stored.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("CalendarioEmpleado")]
    public class CalendarioEmpleado
    {
        /// <summary>
        /// Key order matters for positional lookups such as Find. Here IdEmpleado comes last, so
        /// argument lists written for CalendarioAgrario's order cannot be reused unchanged.
        /// </summary>
        [Key, Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }
        /// <summary>
        /// MesD is a byte, so it holds 0 to 255 with no further check here.
        /// </summary>
        [Key, Column(Order = 2)]
        public byte MesD { get; set; }
        [Key, Column(Order = 3)]
        public Guid IdEmpleado { get; set; }
        public DateTime FechaAlta { get; set; }
        public int CodigoEmpleado { get; set; }
        /// <summary>
        /// Unlike the other two calendar classes, FechaInicioNom is non-nullable here. A row built
        /// without setting it stores default(DateTime) rather than null.
        /// </summary>
        public DateTime FechaInicioNom { get; set; }
        public DateTime? FechaFinalNom { get; set; }

        /// <summary>
        /// All 31 day codes are Required and at most one character long. Null or empty values fail
        /// validation for every day number, including those past the end of a short period.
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
        /// These day counts are stored independently of the day codes above, so they can drift from
        /// them if only one side is updated.
        /// </summary>
        public short DiasNaturales { get; set; }
        public short DiasLaborables1 { get; set; }
        public short DiasLaborables2 { get; set; }
        public short DiasFestivos { get; set; }
        /// <summary>
        /// DiasVacaciones is decimal while the other day counts are short, so it can hold
        /// fractional values such as 1.5 days.
        /// </summary>
        public decimal DiasVacaciones { get; set; }
        /// <summary>
        /// The seven weekday counts are separate columns; nothing here requires them to add up to
        /// DiasNaturales or any other total.
        /// </summary>
        public short DiasLunes { get; set; }
        public short DiasMartes { get; set; }
        public short DiasMiercoles { get; set; }
        public short DiasJueves { get; set; }
        public short DiasViernes { get; set; }
        public short DiasSabado { get; set; }
        public short DiasDomingo { get; set; }
        public short DiasLaborables3 { get; set; }
        public short DiasLaborables4 { get; set; }


        /// <summary>
        /// Hours per day number are decimal, so values such as 7.5 are kept exactly rather than
        /// rounded as with floating point.
        /// </summary>
        public decimal HorasDia1 { get; set; }
        public decimal HorasDia2 { get; set; }
        public decimal HorasDia3 { get; set; }
        public decimal HorasDia4 { get; set; }
        public decimal HorasDia5 { get; set; }
        public decimal HorasDia6 { get; set; }
        public decimal HorasDia7 { get; set; }
        public decimal HorasDia8 { get; set; }
        public decimal HorasDia9 { get; set; }
        public decimal HorasDia10 { get; set; }
        public decimal HorasDia11 { get; set; }
        public decimal HorasDia12 { get; set; }
        public decimal HorasDia13 { get; set; }
        public decimal HorasDia14 { get; set; }
        public decimal HorasDia15 { get; set; }
        public decimal HorasDia16 { get; set; }
        public decimal HorasDia17 { get; set; }
        public decimal HorasDia18 { get; set; }
        public decimal HorasDia19 { get; set; }
        public decimal HorasDia20 { get; set; }
        public decimal HorasDia21 { get; set; }
        public decimal HorasDia22 { get; set; }
        public decimal HorasDia23 { get; set; }
        public decimal HorasDia24 { get; set; }
        public decimal HorasDia25 { get; set; }
        public decimal HorasDia26 { get; set; }
        public decimal HorasDia27 { get; set; }
        public decimal HorasDia28 { get; set; }
        public decimal HorasDia29 { get; set; }
        public decimal HorasDia30 { get; set; }
        public decimal HorasDia31 { get; set; }
        /// <summary>
        /// These four summary hour fields are stored values, not sums of HorasDia1 to HorasDia31
        /// computed by the class.
        /// </summary>
        public decimal HorasDiaLaboral1 { get; set; }
        public decimal HorasDiaNatural { get; set; }
        public decimal HorasDiaFestivo { get; set; }
        public decimal HorasDiaLaboral2 { get; set; }

        /// <summary>
        /// FechaBaja is nullable and, among the three calendar classes, appears only here.
        /// </summary>
        public DateTime? FechaBaja { get; set; }
    }
}
