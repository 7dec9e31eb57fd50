/*
 * Entity for one incorporation record, keyed by the pair IdIncorporacionDia and
 * FechaIncorporacion. It holds the bank file path, the Debe and Haber operation counts, the
 * opening and closing balances with their one-character CargoAbono columns, and a status with
 * incident text.
 */
namespace AlbeNia

{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class Cnb_DiarioIncorporaciones
    {
        /// <summary>
        /// IdIncorporacion is not part of the key, so several rows may carry the same value; only
        /// the pair IdIncorporacionDia and FechaIncorporacion must be unique.
        /// </summary>
        public Guid IdIncorporacion { get; set; }

        [Key]
        [Column(Order = 0)]
        public Guid IdIncorporacionDia { get; set; }

        public int IdBanco { get; set; }

        [Required]
        [StringLength(250)]
        public string PathFicheroBanco { get; set; }

        [Key]
        [Column(Order = 1)]
        public DateTime FechaIncorporacion { get; set; }

        /// <summary>
        /// FechaInicial and FechaFinal are nullable, unlike FechaIncorporacion, so a row can be
        /// stored without a date range.
        /// </summary>
        public DateTime? FechaInicial { get; set; }

        public DateTime? FechaFinal { get; set; }

        public int NumOperacionesDebe { get; set; }

        public int NumOperacionesHaber { get; set; }

        [Required]
        [StringLength(1)]
        public string CargoAbonoInicio { get; set; }

        public decimal saldoinicial { get; set; }

        [Required]
        [StringLength(1)]
        public string CargoAbonoFinal { get; set; }

        public decimal SaldoFinal { get; set; }

        public short StatusIncorporacion { get; set; }

        [Required]
        [StringLength(50)]
        public string IncidenciaIncorporacion { get; set; }

        public short OrdenContenido { get; set; }

        [Required]
        [StringLength(5)]
        public string BFTipoIncorporacion { get; set; }

        public int BFLastTransaction { get; set; }
    }
}
