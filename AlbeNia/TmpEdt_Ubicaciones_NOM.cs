/*
 * Maps a row keyed by IdProcesoIME, CodigoEmpresa, TipoUbicacion and CodigoUbicacion, in that
 * order, with one required 30-character text field.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    public partial class TmpEdt_Ubicaciones_NOM
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid IdProcesoIME { get; set; }

        public System.Guid MovIdentificadorIME { get; set; }

        /// <summary>
        /// The caller supplies this number; the database does not generate it.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 2)]
        public byte TipoUbicacion { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(15)]
        public string CodigoUbicacion { get; set; }

        /// <summary>
        /// Blank or whitespace-only text fails [Required] validation on save.
        /// </summary>
        [Required]
        [StringLength(30)]
        public string Ubicacion_ { get; set; }
    }
}
