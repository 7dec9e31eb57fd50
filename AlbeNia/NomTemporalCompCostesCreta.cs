/*
 * Compares calculated, DCL and RLC amounts for one liquidation per process, network system, CCC,
 * TipoLiq, year and month as an Entity Framework entity. Its key has the same six columns as
 * NomTemporalCCCWorkflowCreta, but CccLiquidacion comes before TipoLiq. A Find call written for
 * that class must therefore swap those two arguments here.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("NomTemporalCompCostesCreta")]
    public class NomTemporalCompCostesCreta
    {
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }

        [Key]
        [Column(Order = 1)]
        public byte SistemaRed { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(15)]
        public string CccLiquidacion { get; set; }

        /// <summary>
        /// TipoLiq is a key part, so it must be non-null and at most 3 characters.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [StringLength(3)]
        public string TipoLiq { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }

        [Key]
        [Column(Order = 5)]
        public byte MesD { get; set; }

        public short CodigoEmpresa { get; set; }

        public short CodigoCentroCotizacion { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoCccLiquidacion { get; set; }

        /// <summary>
        /// The amounts are non-nullable decimals. An amount never set reads as 0, which cannot be
        /// told apart from a real zero.
        /// </summary>
        public decimal ImporteLiqCal { get; set; }

        public decimal ImporteDCL { get; set; }

        /// <summary>
        /// EstadoDCL and EstadoRLC are required and limited to 10 characters each.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string EstadoDCL { get; set; }

        public decimal ImporteRLC { get; set; }

        [Required]
        [StringLength(10)]
        public string EstadoRLC { get; set; }

        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }

        [Required]
        [StringLength(250)]
        public string FicheroCalculos { get; set; }

        /// <summary>
        /// AlcanceCalculo is required, with at most 7 characters.
        /// </summary>
        [Required]
        [StringLength(7)]
        public string AlcanceCalculo { get; set; }
    }
}
