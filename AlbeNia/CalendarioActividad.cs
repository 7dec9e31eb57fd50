/*
 * Entity Framework maps one month of activity for one employee under a key of company, IdEmpleado,
 * TipoActividad, Año and MesD. Each row holds a one-character type code and a PorcenRed text for
 * each of 31 day slots, plus monthly day totals. Unlike Calendario, the key uses the employee's
 * Guid instead of centre and municipality codes, and FechaInicioNom is required here while
 * Calendario allows it to be null. The per-day values and the totals are stored independently, so
 * code that edits a day must keep the matching PorcenRed slot and the TotalDiasJR counts
 * consistent itself.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    [Table("CalendarioActividad")]
    public class CalendarioActividad
    {
        /// <summary>
        /// The key order is CodigoEmpresa, IdEmpleado, TipoActividad, Año and then MesD, and
        /// DbSet.Find must follow it. One employee can have several rows for the same month when
        /// their TipoActividad values differ.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid IdEmpleado { get; set; }

        [Key]
        [Column(Order = 2)]
        public byte TipoActividad { get; set; }
        
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }

        [Key]
        [Column(Order = 4)]
        public byte MesD { get; set; }

        /// <summary>
        /// CodigoEmpleado sits outside the key, so changing it does not change the row's identity;
        /// the key relies on IdEmpleado instead.
        /// </summary>
        public int CodigoEmpleado { get; set; }

        /// <summary>
        /// FechaAlta and FechaInicioNom are non-nullable, so every row needs real dates in both.
        /// FechaFinalNom and FechaBaja are the only optional dates in the class.
        /// </summary>
        public DateTime FechaAlta { get; set; }

        public DateTime FechaInicioNom { get; set; }

        public DateTime? FechaFinalNom { get; set; }

        /// <summary>
        /// CoefActividad is a required text code of at most two characters, stored as a string
        /// rather than a number.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string CoefActividad { get; set; }

        /// <summary>
        /// Dia1Tipo to Dia31Tipo always give 31 required slots, so months with fewer days still
        /// need non-null values in the trailing slots.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string Dia1Tipo { get; set; }

        [Required]
        [StringLength(1)]
        public string Dia2Tipo { get; set; }

        [Required]
        [StringLength(1)]
        public string Dia3Tipo { get; set; }

        [Required]
        [StringLength(1)]
        public string Dia4Tipo { get; set; }

        [Required]
        [StringLength(1)]
        public string Dia5Tipo { get; set; }

        [Required]
        [StringLength(1)]
        public string Dia6Tipo { get; set; }

        [Required]
        [StringLength(1)]
        public string Dia7Tipo { get; set; }

        [Required]
        [StringLength(1)]
        public string Dia8Tipo { get; set; }

        [Required]
        [StringLength(1)]
        public string Dia9Tipo { get; set; }

        [Required]
        [StringLength(1)]
        public string Dia10Tipo { get; set; }

        [Required]
        [StringLength(1)]
        public string Dia11Tipo { get; set; }

        [Required]
        [StringLength(1)]
        public string Dia12Tipo { get; set; }

        [Required]
        [StringLength(1)]
        public string Dia13Tipo { get; set; }

        [Required]
        [StringLength(1)]
        public string Dia14Tipo { get; set; }

        [Required]
        [StringLength(1)]
        public string Dia15Tipo { get; set; }

        [Required]
        [StringLength(1)]
        public string Dia16Tipo { get; set; }

        [Required]
        [StringLength(1)]
        public string Dia17Tipo { get; set; }

        [Required]
        [StringLength(1)]
        public string Dia18Tipo { get; set; }

        [Required]
        [StringLength(1)]
        public string Dia19Tipo { get; set; }

        [Required]
        [StringLength(1)]
        public string Dia20Tipo { get; set; }

        [Required]
        [StringLength(1)]
        public string Dia21Tipo { get; set; }

        [Required]
        [StringLength(1)]
        public string Dia22Tipo { get; set; }

        [Required]
        [StringLength(1)]
        public string Dia23Tipo { get; set; }

        [Required]
        [StringLength(1)]
        public string Dia24Tipo { get; set; }

        [Required]
        [StringLength(1)]
        public string Dia25Tipo { get; set; }

        [Required]
        [StringLength(1)]
        public string Dia26Tipo { get; set; }

        [Required]
        [StringLength(1)]
        public string Dia27Tipo { get; set; }

        [Required]
        [StringLength(1)]
        public string Dia28Tipo { get; set; }

        [Required]
        [StringLength(1)]
        public string Dia29Tipo { get; set; }

        [Required]
        [StringLength(1)]
        public string Dia30Tipo { get; set; }

        [Required]
        [StringLength(1)]
        public string Dia31Tipo { get; set; }

        /// <summary>
        /// The TotalDiasJR counts are shorts set by whoever writes the row, and nothing here
        /// recomputes them from the day codes.
        /// </summary>
        public short TotalDiasJRAlta { get; set; }

        public short TotalDiasJRBaja { get; set; }

        public short TotalDiasJRVacaciones { get; set; }

        public short TotalDiasJRPurga { get; set; }

        public short TotalDiasJRMaternidad { get; set; }

        /// <summary>
        /// FechaBaja is nullable, so a row can leave it null, and it is stored apart from the
        /// TotalDiasJRBaja count above.
        /// </summary>
        public DateTime? FechaBaja { get; set; }

        public short TotalDiasJRVacacionesAnuales { get; set; }

        /// <summary>
        /// Each PorcenRed value is text of at most six characters, so arithmetic on it needs
        /// parsing first. A value written as 100.00 already fills all six characters. Like the day
        /// types, all 31 slots are required.
        /// </summary>
        [Required]
        [StringLength(6)]
        public string Dia1PorcenRed { get; set; }

        [Required]
        [StringLength(6)]
        public string Dia2PorcenRed { get; set; }

        [Required]
        [StringLength(6)]
        public string Dia3PorcenRed { get; set; }

        [Required]
        [StringLength(6)]
        public string Dia4PorcenRed { get; set; }

        [Required]
        [StringLength(6)]
        public string Dia5PorcenRed { get; set; }

        [Required]
        [StringLength(6)]
        public string Dia6PorcenRed { get; set; }

        [Required]
        [StringLength(6)]
        public string Dia7PorcenRed { get; set; }

        [Required]
        [StringLength(6)]
        public string Dia8PorcenRed { get; set; }

        [Required]
        [StringLength(6)]
        public string Dia9PorcenRed { get; set; }

        [Required]
        [StringLength(6)]
        public string Dia10PorcenRed { get; set; }

        [Required]
        [StringLength(6)]
        public string Dia11PorcenRed { get; set; }

        [Required]
        [StringLength(6)]
        public string Dia12PorcenRed { get; set; }

        [Required]
        [StringLength(6)]
        public string Dia13PorcenRed { get; set; }

        [Required]
        [StringLength(6)]
        public string Dia14PorcenRed { get; set; }

        [Required]
        [StringLength(6)]
        public string Dia15PorcenRed { get; set; }

        [Required]
        [StringLength(6)]
        public string Dia16PorcenRed { get; set; }

        [Required]
        [StringLength(6)]
        public string Dia17PorcenRed { get; set; }

        [Required]
        [StringLength(6)]
        public string Dia18PorcenRed { get; set; }

        [Required]
        [StringLength(6)]
        public string Dia19PorcenRed { get; set; }

        [Required]
        [StringLength(6)]
        public string Dia20PorcenRed { get; set; }

        [Required]
        [StringLength(6)]
        public string Dia21PorcenRed { get; set; }

        [Required]
        [StringLength(6)]
        public string Dia22PorcenRed { get; set; }

        [Required]
        [StringLength(6)]
        public string Dia23PorcenRed { get; set; }

        [Required]
        [StringLength(6)]
        public string Dia24PorcenRed { get; set; }

        [Required]
        [StringLength(6)]
        public string Dia25PorcenRed { get; set; }

        [Required]
        [StringLength(6)]
        public string Dia26PorcenRed { get; set; }

        [Required]
        [StringLength(6)]
        public string Dia27PorcenRed { get; set; }

        [Required]
        [StringLength(6)]
        public string Dia28PorcenRed { get; set; }

        [Required]
        [StringLength(6)]
        public string Dia29PorcenRed { get; set; }

        [Required]
        [StringLength(6)]
        public string Dia30PorcenRed { get; set; }

        [Required]
        [StringLength(6)]
        public string Dia31PorcenRed { get; set; }
    }
}
