/*
 * Holds one flat row of numeric IOF flags and counters, a company and territory code, bank account
 * text and a ModelosPeriodos string, with no behavior of its own. Only MovIdentificadorIME is the
 * key, so several rows may share IdProcesoIME, CodigoEmpresa or CodigoModeloImp.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AlbeNia {
    public class TmpEdT_ModelosPresentar
    {
        public short CodigoTerritorio { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoModeloImp { get; set; }
        public short IOFCodigoPeriodicidad { get; set; }
        public short CodigoEmpresa { get; set; }
        public byte IOFFormaDePago { get; set; }
        public byte IOFSoporteDef { get; set; }
        public byte IOFIdioma { get; set; }
        public short IOFNoAcumular { get; set; }
        public short IOFUltimoEjercicioLiq { get; set; }
        public short IOFUltimoPeriodoLiq { get; set; }
        /// <summary>
        /// Column(TypeName = "text") maps this field to the database text type, and with no
        /// StringLength its length is not capped by validation; Required still rejects null or
        /// blank values.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string IOFObservacionesBaja { get; set; }
        public System.Guid GuidPersona { get; set; }
        public short IOFMarcaER { get; set; }
        public short IOFCodEmpresaCCC { get; set; }
        public short IOFTipoAcum { get; set; }
        public short IOFRegistroDevIVA { get; set; }
        public short IOFEjerAltaDevIVA { get; set; }
        public short IOFSincronizar { get; set; }
        [Required]
        [StringLength(35)]
        public string IdGuiaConta { get; set; }
        public byte IOFFormatoExportacion { get; set; }
        public short IOFStatusAcum { get; set; }
        public short IOFExonerado390 { get; set; }
        public short IOFLiq4T12M { get; set; }
        public short IOFPrimerEjercicioLiq { get; set; }
        public short IOFPrimerPeriodoLiq { get; set; }
        /// <summary>
        /// CodigoBanco, CodigoOficina, DigitoControl and CuentaCorriente are separate Required
        /// strings capped at 6, 6, 2 and 20 characters, so validation fails if any one is blank or
        /// too long.
        /// </summary>
        [Required]
        [StringLength(6)]
        public string CodigoBanco { get; set; }
        [Required]
        [StringLength(6)]
        public string CodigoOficina { get; set; }
        [Required]
        [StringLength(2)]
        public string DigitoControl { get; set; }
        [Required]
        [StringLength(20)]
        public string CuentaCorriente { get; set; }
        public System.Guid IdProcesoIME { get; set; }
        [Key]
        public System.Guid MovIdentificadorIME { get; set; }
        [Required]
        [StringLength(300)]
        public string ModelosPeriodos { get; set; }
        public byte TipoImportacionIME { get; set; }
    }
}
