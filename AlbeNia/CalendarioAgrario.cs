/*
 * Maps rows of the CalendarioAgrario table through Entity Framework data annotations, pairing one
 * single-character type code for each day number 1 to 31 with a set of stored day totals. A row is
 * identified by the composite key CodigoEmpresa, IdEmpleado, Año and MesD, in that order. The
 * class holds data only and computes nothing, so whatever fills a row must keep the day codes and
 * totals consistent with each other.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("CalendarioAgrario")]
    public class CalendarioAgrario
    {
        /// <summary>
        /// Column Order fixes where each property sits in the composite key, so a lookup such as
        /// Find must pass values in the order CodigoEmpresa, IdEmpleado, Año, MesD.
        /// DatabaseGeneratedOption.None means the caller supplies CodigoEmpresa before inserting,
        /// rather than the database generating it.
        /// </summary>
        [Key, Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key, Column(Order = 1)]
        public Guid IdEmpleado { get; set; }
        /// <summary>
        /// Año is also marked as not database-generated, so it must be set explicitly on every new
        /// row.
        /// </summary>
        [Key, Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }
        /// <summary>
        /// MesD is a byte, so it accepts 0 to 255; nothing in this class narrows it further.
        /// </summary>
        [Key, Column(Order = 3)]
        public byte MesD { get; set; }
        public int CodigoEmpleado { get; set; }
        public DateTime FechaAlta { get; set; }
        /// <summary>
        /// Both dates are nullable, so a row can be saved without them. This differs from
        /// CalendarioEmpleado, where FechaInicioNom is required.
        /// </summary>
        public DateTime? FechaInicioNom { get; set; }
        public DateTime? FechaFinalNom { get; set; }

        /// <summary>
        /// Every one of the 31 day fields is Required with a maximum length of one. Validation
        /// therefore rejects null or empty strings even for day numbers that a given period lacks,
        /// so a 30-day period still needs Dia31Tipo set to some one-character value.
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
        /// These totals are plain stored columns with no link to the DiaNTipo fields, so changing a
        /// day code does not update them.
        /// </summary>
        public short TotalDiasJRAlta { get; set; }
        public short TotalDiasJRBaja { get; set; }
        public short TotalDiasJRMaternidad { get; set; }
        public short TotalDiasJRMaternidadR { get; set; }
        public short TotalDiasJRPurga { get; set; }
        public short TotalDiasJRE60 { get; set; }
        public short TotalDiasJRI60 { get; set; }
        public short TotalDiasJRI75 { get; set; }
        public short TotalDiasJRVacaciones { get; set; }
        /// <summary>
        /// A non-nullable short, so a row created without setting it is saved as 0.
        /// </summary>
        public short Forzar { get; set; }
        public short DiasFestivos { get; set; }
        public byte CalendarioAgrarioTPporDias { get; set; }
        /// <summary>
        /// Unlike the single-character day codes, this field allows up to two characters. Null,
        /// empty or longer values fail validation.
        /// </summary>
        [Required, StringLength(2)]
        public string TopeDiasCotizacion { get; set; }
        public short Ind23Jornadas { get; set; }
        /// <summary>
        /// The Tipo1 to Tipo3 variants are independent stored columns; nothing here ties their sum
        /// to TotalDiasJRI60 or TotalDiasJRI75.
        /// </summary>
        public short TotalDiasJRI60Tipo1 { get; set; }
        public short TotalDiasJRI75Tipo1 { get; set; }
        public short TotalDiasJRI60Tipo2 { get; set; }
        public short TotalDiasJRI75Tipo2 { get; set; }
        public short TotalDiasJRI60Tipo3 { get; set; }
        public short TotalDiasJRI75Tipo3 { get; set; }

    }

}
