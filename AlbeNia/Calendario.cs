/*
 * Entity Framework maps one month of Calendario data under a seven-part key, with a one-character
 * type code for each day slot and stored day counts for the month. The key parts are spread
 * through the class, and the last one is declared after all the other fields, so the Column Order
 * values fix the key sequence rather than declaration order. The day codes and the counts are
 * stored side by side, and the class does not derive one from the other. Code that changes a day's
 * type therefore has to update the matching totals itself.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("Calendario")]
    public class Calendario
    {
        /// <summary>
        /// The key order is CodigoAsesor, CodigoEmpresa, Año, MesD, CodigoCentroTrabajo,
        /// CodigoMunicipio and then CodigoCentroCotizacion, and DbSet.Find takes the seven values
        /// in exactly this sequence.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [StringLength(3)]
        public string CodigoAsesor { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// DatabaseGeneratedOption.None means the application supplies Año and the short codes, and
        /// the database never assigns them.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }

        [Key]
        [Column(Order = 3)]
        public byte MesD { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoCentroTrabajo { get; set; }

        [Key]
        [Column(Order = 5)]
        [StringLength(7)]
        public string CodigoMunicipio { get; set; }

        /// <summary>
        /// Both dates are nullable, so a month row can be saved without either of them.
        /// </summary>
        public DateTime? FechaInicioNom { get; set; }

        public DateTime? FechaFinalNom { get; set; }

        /// <summary>
        /// There are always 31 day slots whatever the month's length, and each is required. A
        /// February row still needs non-null values in Dia29Tipo to Dia31Tipo to pass validation.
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

        public short DiasNaturales { get; set; }

        public short DiasLaborables1 { get; set; }

        public short DiasLaborables2 { get; set; }

        public short DiasFestivos { get; set; }

        /// <summary>
        /// DiasVacaciones is the only decimal count, so it can hold a fraction such as 1.5, while
        /// the other day counts are whole shorts.
        /// </summary>
        public decimal DiasVacaciones { get; set; }

        /// <summary>
        /// DiasLunes through DiasDomingo are plain shorts, and this mapping puts no range check on
        /// them.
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
        /// Although it is declared last, this column is the seventh key part through Order 6.
        /// Moving the declaration leaves the key unchanged, but changing Order reorders the key and
        /// the arguments Find expects.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoCentroCotizacion { get; set; }
    }
}
