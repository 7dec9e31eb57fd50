/*
 * Describes a wide persisted row keyed by six ordered parts and carrying many decimal amounts and
 * percentages, Int16 markers and a few length-limited strings. It has no behaviour of its own;
 * another layer fills and reads these values. Because Descripcion10, ScCodigoMadre, Texto40_01,
 * ScDniPP and ScCodigoProduccion are Required, a new instance passes validation only once each of
 * them is assigned.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IOF_SocCalculoDed
    {
        /// <summary>
        /// Column(Order) fixes each key part's position; with several Key attributes the composite
        /// key needs this order, and lookups by key take values in it, so renumbering changes how
        /// callers must pass keys.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public System.Guid LiqPosicion { get; set; }

        /// <summary>
        /// DatabaseGenerated(None) leaves this and the other Int16 key parts to the application;
        /// the default zero is stored as is if left unset.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoEmpresaOrigen { get; set; }

        /// <summary>
        /// The string key parts are capped at one and four characters by StringLength; longer
        /// values fail validation.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(1)]
        public System.String ScTipoRegistro { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 ScEjercicio { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 ScPeriodo { get; set; }

        [Key]
        [Column(Order = 5)]
        [StringLength(4)]
        public System.String ScCodigoDeduccion { get; set; }

        [StringLength(50)]
        [Required]
        public System.String Descripcion10 { get; set; }

        /// <summary>
        /// The decimal amounts carry no precision attribute, so their stored scale comes from the
        /// mapping's configuration or convention rather than from this class.
        /// </summary>
        public decimal ScPorcentajeDeduccion { get; set; }

        public decimal ScPorcentajeLCEstado { get; set; }

        public decimal ScPorcentajeLCCanarias { get; set; }

        public decimal ScPorcentajeLimite { get; set; }

        public System.Int16 ScUltimoAno { get; set; }

        public System.Int16 ScEjercicioMadre { get; set; }

        [StringLength(4)]
        [Required]
        public System.String ScCodigoMadre { get; set; }

        public System.Int16 ScGrupo { get; set; }

        public decimal ScImporteInv { get; set; }

        public decimal ScImporteDed { get; set; }

        public decimal ScIngresos { get; set; }

        public decimal ScGastos { get; set; }

        public decimal Importe01 { get; set; }

        public decimal Importe02 { get; set; }

        public decimal ScIncremento { get; set; }

        public decimal Porcen03 { get; set; }

        /// <summary>
        /// Column gives the stored name Texto40-01, which contains a hyphen that no C# identifier
        /// can hold, so the property uses an underscore instead.
        /// </summary>
        [StringLength(40)]
        [Required]
        [Column("Texto40-01")]
        public System.String Texto40_01 { get; set; }

        public System.Int16 ScIndicadorCuota { get; set; }

        public decimal ScLimiteDeduccion { get; set; }

        public System.Int16 ScForzado { get; set; }

        public decimal ScAplicadoAA { get; set; }

        public decimal ScPendiente { get; set; }

        public decimal ScPorNoRes { get; set; }

        public decimal ScImporteCalculado { get; set; }

        [StringLength(15)]
        [Required]
        public System.String ScDniPP { get; set; }

        public decimal ScAplicado { get; set; }

        public decimal ScAplicable { get; set; }

        public System.Int16 ScForzarAplicado { get; set; }

        public decimal ScPendienteAnterior { get; set; }

        public System.Int16 ScRegTransitorio { get; set; }

        public System.Int16 ScForzadoGravamen { get; set; }

        public System.Int16 EjercicioAnterior { get; set; }

        public decimal ScGravamenAnterior { get; set; }

        public decimal ScGravamen { get; set; }

        public decimal ScAplicadoAP { get; set; }

        public System.Int16 ScGrupoInicial { get; set; }

        public decimal ScPendienteListado { get; set; }

        public System.Int16 ScExtraCooperativo { get; set; }

        public decimal Importe03 { get; set; }

        public decimal Importe04 { get; set; }

        public decimal Importe05 { get; set; }

        public decimal Importe06 { get; set; }

        public decimal Importe07 { get; set; }

        public decimal Importe08 { get; set; }

        public decimal Importe09 { get; set; }

        public decimal Importe10 { get; set; }

        public decimal Importe11 { get; set; }

        public System.Int16 Marca01 { get; set; }

        public decimal Importe12 { get; set; }

        public System.Int16 Marca02 { get; set; }

        [Required]
        [StringLength(4)]
        public System.String ScCodigoProduccion { get; set; }

        public decimal ScPendienteFuturo { get; set; }

        public decimal Importe13 { get; set; }
    }
}
