/*
 * Maps one row with a five-part key: CodigoTerritorio, CodigoModeloImp and IOFCodigoPeriodicidad
 * in the same order as IOF_ModelosOficiales, then CodigoEmpresa and GuidPersona, alongside many
 * non-key numeric and string columns. The key parts are spread through the class, so Column Order,
 * not declaration order, fixes their sequence.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IOF_ModelosPresentar
    {
        [Key, Column(Order = 0), DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }
        [Key, Column(Order = 1), StringLength(3)]
        public string CodigoModeloImp { get; set; }
        [Key, Column(Order = 2), DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short IOFCodigoPeriodicidad { get; set; }
        [Key, Column(Order = 3), DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        public byte IOFFormaDePago { get; set; }
        public short IdCuenta { get; set; }
        public byte IOFSoporteDef { get; set; }
        public byte IOFIdioma { get; set; }
        public short IOFNoAcumular { get; set; }
        public short IOFUltimoEjercicioLiq { get; set; }
        public short IOFUltimoPeriodoLiq { get; set; }
        /// <summary>
        /// TypeName "text" maps this column to the store's text type instead of a length-bounded
        /// one, and Required still demands a value.
        /// </summary>
        [Column(TypeName = "text"), Required]
        public string IOFObservacionesBaja { get; set; }
        /// <summary>
        /// Column Order 4 makes this Guid the fifth and last key part, even though it is declared
        /// after several non-key properties.
        /// </summary>
        [Key, Column(Order = 4)]
        public System.Guid GuidPersona { get; set; }
        public short IOFMarcaER { get; set; }
        public short IOFCodEmpresaCCC { get; set; }
        public short IOFTipoAcum { get; set; }
        public short IOFRegistroDevIVA { get; set; }
        public short IOFEjerAltaDevIVA { get; set; }
        public short IOFSincronizar { get; set; }
        [Required, StringLength(35)]
        public string IdGuiaConta { get; set; }
        public byte IOFFormatoExportacion { get; set; }
        public short IOFStatusAcum { get; set; }
        public short IOFExonerado390 { get; set; }
        public short IOFLiq4T12M { get; set; }
        public short IOFPrimerEjercicioLiq { get; set; }
        public short IOFPrimerPeriodoLiq { get; set; }
        public short IOFTributaForal { get; set; }
    }
}
