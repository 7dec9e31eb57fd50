/*
 * Entity class with one row per LiqPosicion and LiqPosDesglose pair, the same composite key as
 * IOF_184DesgGanPer and IOF_184DesgMob, so one pair can have a row in each of these tables. It
 * carries no behavior: the decimal columns are stored and read exactly as set, and nothing here
 * relates them to one another. Any totals or derived values must therefore be computed by the code
 * that fills the row.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IOF_184DesgInm
    {
        [Key]
        [Column(Order = 0)]
        public Guid LiqPosicion { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid LiqPosDesglose { get; set; }

        public short IOFTipoDesglose { get; set; }

        [Required]
        [StringLength(50)]
        public string IOFDescripcionCorta { get; set; }

        [Required]
        [StringLength(2)]
        public string IOFCodigoPais { get; set; }

        public decimal TotalIngresos { get; set; }

        public decimal TotalGastos { get; set; }

        public decimal TotalRetenciones { get; set; }

        public decimal ImporteRenta { get; set; }

        public decimal ImporteBaseDchoRedCalc { get; set; }

        /// <summary>
        /// PorcenReduc, PorcenReduc2 and PorcenReduc3 each go with an ImporteDchoRedCalc and an
        /// ImporteDchoReduc of the same suffix, giving three parallel groups; the class ties no
        /// group to another, nor a Calc value to its counterpart.
        /// </summary>
        public decimal PorcenReduc { get; set; }

        public decimal ImporteDchoRedCalc { get; set; }

        public decimal ImporteDchoReduc { get; set; }

        public decimal PorcenReduc2 { get; set; }

        public decimal ImporteDchoRedCalc2 { get; set; }

        public decimal ImporteDchoReduc2 { get; set; }

        public decimal PorcenReduc3 { get; set; }

        public decimal ImporteDchoRedCalc3 { get; set; }

        public decimal ImporteDchoReduc3 { get; set; }

        public decimal ImporteReduc { get; set; }

        public decimal ExcesoRentasNeg { get; set; }

        public short CodigoEmpresaOrigen { get; set; }

        [Required]
        [StringLength(1)]
        public string RENTipoInmobiliario { get; set; }

        /// <summary>
        /// ReferenciaCatastral allows up to 25 characters and ReferenciaLocal up to 20; a longer
        /// string fails validation before it is saved.
        /// </summary>
        [Required]
        [StringLength(25)]
        public string ReferenciaCatastral { get; set; }

        /// <summary>
        /// A byte, so it only holds 0 to 255, while the MarcaVivienda flag below is a short.
        /// </summary>
        public byte ClaveSituacion { get; set; }

        public short MarcaVivienda { get; set; }

        [Required]
        [StringLength(20)]
        public string ReferenciaLocal { get; set; }

        /// <summary>
        /// Both dates are nullable, so a row may lack either one; the decimal and integer columns
        /// cannot be null and start at zero on a new object.
        /// </summary>
        public DateTime? FechaAdquisicion { get; set; }

        public DateTime? FechaEnajenacion { get; set; }

        public int RENDias1 { get; set; }

        public decimal RENTributos { get; set; }

        public decimal RENImporteIntereses { get; set; }

        public decimal RENConservacion { get; set; }

        public decimal RENDevengaTerceros { get; set; }

        public decimal RENPrimas { get; set; }

        public decimal RENDudoso { get; set; }

        public decimal RENAmortizaInmuebles { get; set; }

        public decimal RENAmortizaMuebles { get; set; }

        public decimal RENOtrosGastos { get; set; }

        /// <summary>
        /// ImporteEjercicio to ImporteEjercicio4, RENImporteAplicado to RENImporteAplicadoAnt4 and
        /// RENImportePendiente to RENImportePendiente4 form three series of five columns with
        /// matching suffixes. The class adds no link between them, so keeping them consistent is up
        /// to whoever writes the row.
        /// </summary>
        public decimal ImporteEjercicio { get; set; }

        public decimal ImporteEjercicio1 { get; set; }

        public decimal ImporteEjercicio2 { get; set; }

        public decimal ImporteEjercicio3 { get; set; }

        public decimal ImporteEjercicio4 { get; set; }

        public decimal RENImporteAplicado { get; set; }

        public decimal RENImporteAplicadoAnt1 { get; set; }

        public decimal RENImporteAplicadoAnt2 { get; set; }

        public decimal RENImporteAplicadoAnt3 { get; set; }

        public decimal RENImporteAplicadoAnt4 { get; set; }

        public decimal RENImportePendiente { get; set; }

        public decimal RENImportePendiente1 { get; set; }

        public decimal RENImportePendiente2 { get; set; }

        public decimal RENImportePendiente3 { get; set; }

        public decimal RENImportePendiente4 { get; set; }

        public decimal ValorAdquisicion { get; set; }

        public decimal IOFTributosPro { get; set; }

        public decimal IOFAmortizaInmueblesPro { get; set; }

        public decimal IOFAmortizaMueblesPro { get; set; }

        public decimal IOFInteresesApli { get; set; }

        public decimal IOFConservacionApli { get; set; }
    }
}
