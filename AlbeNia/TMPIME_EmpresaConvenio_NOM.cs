/*
 * Maps one database row for Entity Framework, identified by a composite key of six columns in the
 * order set by their Column attributes.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    public partial class TMPIME_EmpresaConvenio_NOM
    {
        /// <summary>
        /// Key part 0; lookups by key, such as Find, take values in this column order.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public System.Guid IdProcesoIME { get; set; }
        public System.Guid MovIdentificadorIME { get; set; }
        public byte StatusTraspasadoIME { get; set; }
        /// <summary>
        /// DatabaseGeneratedOption.None means this key value must be set before saving, because the
        /// database does not supply it.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoCentroCotizacion { get; set; }
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoConvenio { get; set; }
        /// <summary>
        /// Both dates are key parts, so rows differing only in either date count as separate
        /// records.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public System.DateTime FechaRegistroCV { get; set; }
        [Key]
        [Column(Order = 5)]
        public System.DateTime FechaAplicacionCV { get; set; }
        public byte TipoImportacionIME { get; set; }
        public short Principal { get; set; }
    }
}
