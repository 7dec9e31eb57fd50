/*
 * Maps one row of TemporalNOMInfPlantillaPro as a plain data class. The key of process id, year
 * and company allows one row per company and year within a process. The remaining fields hold
 * decimal counts and totals, and the class does no calculation.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("TemporalNOMInfPlantillaPro")]
    public class TemporalNOMInfPlantillaPro
    {
        public int RegTemporalPermanencia { get; set; }

        public DateTime RegTemporalFechaActual { get; set; }

        public short CodigoUsuario { get; set; }

        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Required]
        [StringLength(45)]
        public string Empresa { get; set; }

        /// <summary>
        /// The counts are decimal rather than integer, so fractional values can be stored. No count
        /// or total is derived from another in this class.
        /// </summary>
        public decimal NumeroFijosCalculoAnterior { get; set; }

        public decimal NumeroNoFijosCalculoAnterior { get; set; }

        public decimal NumeroFijosCalculoActual { get; set; }

        public decimal NumeroNoFijosCalculoActual { get; set; }

        public short Actualizar { get; set; }

        public decimal TotalGrupoPago1Fijos { get; set; }

        public decimal TotalGrupoPago2Fijos { get; set; }

        public decimal TotalGrupoPago1NoFijos { get; set; }

        public decimal TotalGrupoPago2NoFijos { get; set; }

        public decimal TotalFijos { get; set; }

        public decimal TotalNoFijos { get; set; }
    }
}
