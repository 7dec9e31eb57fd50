/*
 * Maps one row identified by a seven-part composite key, leaving only TipoImportacionIME and
 * GuidPersona outside it. The first four key fields repeat the first four fields of
 * TmpEdT_ModelosPresentar, and CodigoEmpresaOrigen adds a second company code after them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AlbeNia {
    public class TmpEdT_ModelosPresentarEmpO
    {
        /// <summary>
        /// DatabaseGenerated(None) on each numeric key part means the database does not generate
        /// these values, so the caller must set them before saving.
        /// </summary>
        [Key, Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }
        [Key, Column(Order = 1), StringLength(3)]
        public string CodigoModeloImp { get; set; }
        [Key, Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short IOFCodigoPeriodicidad { get; set; }
        [Key, Column(Order = 3), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key, Column(Order = 4), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresaOrigen { get; set; }
        [Key, Column(Order = 5)]
        public System.Guid IdProcesoIME { get; set; }
        [Key, Column(Order = 6)]
        public System.Guid MovIdentificadorIME { get; set; }
        public byte TipoImportacionIME { get; set; }
        public System.Guid GuidPersona { get; set; }
    }
}
