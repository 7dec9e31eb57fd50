/*
 * Entity Framework mapping for the HistorialIT table, with one row per company, employee Guid and
 * start date, so within a company an employee has at most one row for a given start date. Most
 * columns are non-nullable numbers, codes and text; optional dates use DateTime? so they map to
 * nullable columns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("HistorialIT")]
    public partial class HistorialIT
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid IdEmpleado { get; set; }

        /// <summary>
        /// This is the third and last key part, so Find takes company, employee Guid and then this
        /// date.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        public DateTime FechaInicioITHistorial { get; set; }

        public int CodigoEmpleado { get; set; }

        public DateTime FechaAlta { get; set; }

        public int NumeroIT { get; set; }

        public byte TipoIT { get; set; }

        /// <summary>
        /// Together, the length of 1 and [Required] make validation reject a null value or any
        /// value longer than one character.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string SubTipoIT { get; set; }

        public DateTime? FechaFinalNom { get; set; }

        [Required]
        [StringLength(3000)]
        public string ComentarioNom { get; set; }

        public decimal PreDiaCCMesAnt { get; set; }

        public decimal PreDiaAccMesAnt { get; set; }

        public decimal PreDiaProHoEx { get; set; }

        /// <summary>
        /// This and the other short flags are numeric columns, so they are set and compared as
        /// numbers, not booleans.
        /// </summary>
        public short ForzarPreciosDia { get; set; }

        public short RecaidaAccidente { get; set; }

        public DateTime? FechaInicioAccAntRecaida { get; set; }

        public DateTime? FechaInicioITTc2 { get; set; }

        public DateTime? FechaInicioBonificacionMater { get; set; }

        public DateTime? FechaFinalBonificacionMater { get; set; }

        public short ReducTrabIT { get; set; }

        public decimal PorMatEspe { get; set; }

        public short MaterConRiesgo { get; set; }

        public short AltaEnMesIT { get; set; }

        [Required]
        [StringLength(8)]
        public string CodigoTipoInasistencia { get; set; }

        public short OrdinalITManual { get; set; }

        public DateTime? FechaRealITManual { get; set; }

        public short TramoInicialITManual { get; set; }

        public decimal PreDiaITCCPresta { get; set; }

        public decimal PreDiaITAccPresta { get; set; }

        public decimal PreDiaITHEPresta { get; set; }

        public short ForzarPreciosDiaPresta { get; set; }

        public short ITTraspasada { get; set; }

        public DateTime? FechaInicioITTraspasada { get; set; }

        /// <summary>
        /// These six [Required] text fields each hold up to 1000 characters, and when validation is
        /// enabled SaveChanges fails if any of them is null or too long. Every new row must
        /// therefore set all six, along with SubTipoIT, ComentarioNom and CodigoTipoInasistencia.
        /// </summary>
        [Required]
        [StringLength(1000)]
        public string InfoPreDiaAccPresta { get; set; }

        [Required]
        [StringLength(1000)]
        public string InfoPreDiaCCPresta { get; set; }

        [Required]
        [StringLength(1000)]
        public string InfoPreDiaCCCotiz { get; set; }

        [Required]
        [StringLength(1000)]
        public string InfoPreDiaHExCotiz { get; set; }

        [Required]
        [StringLength(1000)]
        public string InfoPreDiaHExPresta { get; set; }

        [Required]
        [StringLength(1000)]
        public string InfoPreDiaAccCotiz { get; set; }

        public short EsSimulacionNom { get; set; }

        public short NacimientoAnterior { get; set; }

        public DateTime? FechaInicioNacimiento { get; set; }
    }
}
