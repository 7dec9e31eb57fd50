/*
 * Holds one EmpleadoNominaAmp row, keyed by company code and employee Guid. The integer
 * CodigoEmpleado is a plain column, so two rows may share it as long as their Guids differ. Most
 * columns are start and end date pairs, some with a byte beside them, and every date pair is
 * nullable except FechaIniRedCuSoTe. No logic ties the fields together, so keeping a start
 * consistent with its end is left to callers.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("EmpleadoNominaAmp")]
    public class EmpleadoNominaAmp
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        
        /// <summary>
        /// Together with CodigoEmpresa, this Guid forms the whole primary key, and Order = 1 puts
        /// it second for key lookups.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public System.Guid IdEmpleado { get; set; }

        public int CodigoEmpleado { get; set; }

        public decimal HorasSiltraCole { get; set; }

        public decimal HorasSiltraAdmin { get; set; }

        public decimal SalBrutoMensual { get; set; }

        public decimal SalBrutoAnual { get; set; }

        public short BrutoModificadoManual { get; set; }

        /// <summary>
        /// Required with StringLength(3) means a null, empty or four-character value fails
        /// validation.
        /// </summary>
        [Required]
        [StringLength(3)]
        public string ExCotizacion { get; set; }

        public Nullable<System.DateTime> FechaInicioVWX { get; set; }

        public Nullable<System.DateTime> FechaFinVWX { get; set; }

        public byte TipoExVWX { get; set; }

        public Nullable<System.DateTime> FechaInicioS { get; set; }

        public Nullable<System.DateTime> FechaFinS { get; set; }

        public byte TipoExS { get; set; }

        public Nullable<System.DateTime> FechaInicioR { get; set; }

        public Nullable<System.DateTime> FechaFinR { get; set; }

        public byte TipoExR { get; set; }

        public Nullable<System.DateTime> FechaInicioY { get; set; }

        public Nullable<System.DateTime> FechaInicioU { get; set; }

        public Nullable<System.DateTime> FechaFinU { get; set; }

        public Nullable<System.DateTime> FechaFinY { get; set; }

        public byte TipoExU { get; set; }

        public byte TipoExY { get; set; }

        public short RedMayor62It { get; set; }

        public Nullable<System.DateTime> IniRedHogarCC20 { get; set; }

        public Nullable<System.DateTime> FinRedHogarCC20 { get; set; }

        public Nullable<System.DateTime> IniBonFamNumCC45 { get; set; }

        public Nullable<System.DateTime> FinBonFamNumCC45 { get; set; }

        public Nullable<System.DateTime> IniBonHogarDF80 { get; set; }

        public Nullable<System.DateTime> FinBonHogarDF80 { get; set; }

        public short MEI { get; set; }

        /// <summary>
        /// This date is non-nullable, so a new instance holds DateTime.MinValue here until
        /// assigned, while its end date may stay null.
        /// </summary>
        public System.DateTime FechaIniRedCuSoTe { get; set; }

        public Nullable<System.DateTime> FechaFinRedCuSoTe { get; set; }

        public short RedCuSoTe { get; set; }

        public short RedPlanEmp { get; set; }

        /// <summary>
        /// The month is a byte and the year a short, so the start and the end are each split over
        /// two columns instead of one date, and nothing limits the month to 1 through 12.
        /// </summary>
        public byte MesInicioPE { get; set; }

        public short EjercicioInicioPE { get; set; }

        public byte MesFinPE { get; set; }

        public short EjercicioFinPE { get; set; }

        public Nullable<System.DateTime> IniBonHogarRentaCC45 { get; set; }

        public Nullable<System.DateTime> FinBonHogarRentaCC45 { get; set; }

        public Nullable<System.DateTime> IniBonHogarRentaCC30 { get; set; }

        public Nullable<System.DateTime> FinBonHogarRentaCC30 { get; set; }

    }
}
