/*
 * Entity model with one row per provider, keyed by a code of at most ten characters. It carries
 * short-typed fields, an update timestamp and several required length-capped strings.
 */
namespace AlbeNia {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class TraspasoProveedoresExternos_
    {
        /// <summary>
        /// Being the key, CodigoProveedorExt_ must fit in 10 characters or validation fails.
        /// </summary>
        [Key]
        [StringLength(10)]
        public string CodigoProveedorExt_ { get; set; }
        [Required]
        [StringLength(35)]
        public string Nombre { get; set; }
        public short GrupoSage_ { get; set; }
        public short TraspasoContabilidad_ { get; set; }
        public short TraspasoGestion_ { get; set; }
        public short TraspasoNomina_ { get; set; }
        public short TraspasoActivosFijos_ { get; set; }
        public short DirectorioTraspasoUnico_ { get; set; }
        /// <summary>
        /// Stored as a string of up to 15 characters, so any comparison of it is textual rather
        /// than numeric.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string VersionMinimaProveedor_ { get; set; }
        public System.DateTime UltimaActualizacion_ { get; set; }
        [Required]
        [StringLength(3)]
        public string ExtFichero { get; set; }
        /// <summary>
        /// The three prefixes share a 5-character cap, and Required rejects null or empty values
        /// for each.
        /// </summary>
        [Required]
        [StringLength(5)]
        public string PrefijoConta { get; set; }
        [Required]
        [StringLength(5)]
        public string PrefijoGestion { get; set; }
        [Required]
        [StringLength(5)]
        public string PrefijoNomina { get; set; }
    }
}
