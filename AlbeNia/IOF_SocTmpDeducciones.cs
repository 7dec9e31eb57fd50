/*
 * Describes one deduction per territory, company, record type, period and deduction code under an
 * eight-part key. Most members are decimal amounts and percentages, short values and fixed-length
 * strings, and several of these names also appear on IOF_SocTmpCalculoDed, though that class keys
 * by CodigoEmpresaOrigen and has no CodigoTerritorio. Every string outside the key is Required, so
 * a new instance fails validation until each one, including IOF_Notas and the three Texto50
 * fields, holds non-blank text.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IOF_SocTmpDeducciones
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid GuidProceso { get; set; }

        [Key]
        [Column(Order = 1)]
        public System.Guid LiqPosicion { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 4)]
        [StringLength(1)]
        public string ScTipoRegistro { get; set; }

        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }

        [Key]
        [Column(Order = 7)]
        [StringLength(4)]
        public string ScCodigoDeduccion { get; set; }

        /// <summary>
        /// Descripcion allows 250 characters, but Descripcion10 on IOF_SocTmpCalculoDed allows only
        /// 50, so text over 50 characters placed there would fail validation.
        /// </summary>
        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }

        public decimal ScPorcentajeDeduccion { get; set; }

        public decimal ScPorcentajeLimite { get; set; }

        public decimal ScPlantillaAct { get; set; }

        public decimal ScPlantillaAnt { get; set; }

        public decimal ScDeduccionM { get; set; }

        public decimal ScIncremento { get; set; }

        public short ScPeriodificacion { get; set; }

        public short ScUltimoAno { get; set; }

        public short ScGrupoInicial { get; set; }

        public short ScGrupo { get; set; }

        public decimal ScImporteInv { get; set; }

        public decimal ScIngresos { get; set; }

        public decimal ScGastos { get; set; }

        public short ScEjercicioMadre { get; set; }

        [Required]
        [StringLength(4)]
        public string ScCodigoMadre { get; set; }

        public decimal ScImporteDed { get; set; }

        public decimal Importe01 { get; set; }

        public decimal Importe02 { get; set; }

        public decimal Importe03 { get; set; }

        public decimal Porcen03 { get; set; }

        [Column("Texto40-01")]
        [Required]
        [StringLength(40)]
        public string Texto40_01 { get; set; }

        public short ScIndicadorCuota { get; set; }

        public decimal ScLimiteDeduccion { get; set; }

        public short ScForzado { get; set; }

        /// <summary>
        /// IOFDni allows up to 15 characters, the same limit as ScDniPP on IOF_SocTmpCalculoDed.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string IOFDni { get; set; }

        /// <summary>
        /// There is no Column attribute here, so unlike Texto40_01 the store column name is the
        /// property name with its underscore.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string Texto50_01 { get; set; }

        [Required]
        [StringLength(50)]
        public string Texto50_02 { get; set; }

        [Required]
        [StringLength(50)]
        public string Texto50_03 { get; set; }

        public short ScActuaIS { get; set; }

        /// <summary>
        /// Column TypeName text maps this to the store's text type instead of a sized string, so no
        /// StringLength limit applies, while Required still rejects null or blank notes.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string IOF_Notas { get; set; }

        public short ScVerificado { get; set; }

        public decimal ScPorcenIS { get; set; }

        [Required]
        [StringLength(15)]
        public string ScCodigoCuenta { get; set; }

        public short ScEjercicioAct { get; set; }

        public short ScPeriodoAct { get; set; }

        public decimal Porcen04 { get; set; }

        public short ScRegTransitorio { get; set; }

        public short ScBloqueoTB { get; set; }

        public short CodigoUsuario { get; set; }

        /// <summary>
        /// Not nullable, so it is DateTime.MinValue if never assigned.
        /// </summary>
        public DateTime FechaModificacion { get; set; }

        public decimal ScImporteDedB { get; set; }

        public short ScUltimoAnoB { get; set; }

        public decimal Importe04 { get; set; }

        public decimal Importe05 { get; set; }

        public decimal Importe06 { get; set; }

        public decimal Importe07 { get; set; }

        public short ScExtraCooperativo { get; set; }

        [Required]
        [StringLength(4)]
        public string ScCodigoProduccion { get; set; }

        public decimal Importe08 { get; set; }

        public short ScBaja { get; set; }
    }
}
