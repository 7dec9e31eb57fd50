/*
 * Entity Framework 6 maps IOF_184TmpDesgInm to a table through data annotations, with each row
 * identified by GuidProceso, LiqPosicion and LiqPosDesglose together. One process can therefore
 * hold many positions, and each position many breakdown rows. The class has no logic: callers set
 * every field, and EF validation checks the Required and StringLength rules. Every numeric field
 * is non-nullable, so an amount left unset is stored as 0 rather than NULL; only the two dates can
 * be NULL.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    
    public class IOF_184TmpDesgInm
    {
        /// <summary>
        /// Composite key: EF6 reads the Column Order values (0, 1, 2) to fix the key sequence,
        /// which is also the argument order Find expects. Without them model building throws
        /// because the composite key order cannot be determined.
        /// </summary>
        [Key]
        [Column(Order=0)]
        public System.Guid GuidProceso { get; set; }
        [Key]
        [Column(Order=1)]
        public System.Guid LiqPosicion { get; set; }
        [Key]
        [Column(Order=2)]
        public System.Guid LiqPosDesglose { get; set; }
        public short IOFTipoDesglose { get; set; }
        /// <summary>
        /// Required makes the column NOT NULL, and EF validation rejects null or empty text;
        /// StringLength(50) sets the column width and rejects longer values before the insert.
        /// </summary>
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
        public decimal PorcenReduc { get; set; }
        public decimal ImporteDchoRedCalc { get; set; }
        public decimal ImporteDchoReduc { get; set; }
        /// <summary>
        /// PorcenReduc2 and PorcenReduc3, with their ImporteDchoRedCalc and ImporteDchoReduc pairs,
        /// repeat the first reduction trio as independent columns; no relation between them is
        /// computed or enforced here.
        /// </summary>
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
        [Required]
        [StringLength(25)]
        public string ReferenciaCatastral { get; set; }
        public byte ClaveSituacion { get; set; }
        public short MarcaVivienda { get; set; }
        [Required]
        [StringLength(20)]
        public string ReferenciaLocal { get; set; }
        public Nullable<System.DateTime> FechaAdquisicion { get; set; }
        public Nullable<System.DateTime> FechaEnajenacion { get; set; }
        public int RENDias1 { get; set; }
        public decimal RENTributos { get; set; }
        public decimal RENImporteIntereses { get; set; }
        public decimal RENConservacion { get; set; }
        public decimal RENDevengaTerceros { get; set; }
        public decimal RENPrimas { get; set; }
        public decimal RENDudoso { get; set; }
        public decimal RENAmortizaMuebles { get; set; }
        public decimal RENAmortizaInmuebles { get; set; }
        public decimal RENOtrosGastos { get; set; }
        public decimal ImporteEjercicio { get; set; }
        public decimal ImporteEjercicio1 { get; set; }
        public decimal ImporteEjercicio2 { get; set; }
        /// <summary>
        /// EF maps properties by name, not by declaration order, so declaring ImporteEjercicio4
        /// before ImporteEjercicio3 does not change which column either one reads.
        /// </summary>
        public decimal ImporteEjercicio4 { get; set; }
        public decimal ImporteEjercicio3 { get; set; }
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
        public decimal IOFConservacionApli { get; set; }
        public decimal IOFInteresesApli { get; set; }
    }
}
