/*
 * Entity Framework entity for a colour row (group code, colour code, colour name) under a company,
 * keyed by IdProcesoIME and then MovIdentificadorIME.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    public class TmpIME_GrupoColores_
    {
        public short CodigoEmpresa { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoGrupoColores_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoColor_ { get; set; }

        /// <summary>
        /// Required with StringLength 35: EF validation rejects a null or longer colour name before
        /// saving.
        /// </summary>
        [Required]
        [StringLength(35)]
        public string Color_ { get; set; }

        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoIME { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid MovIdentificadorIME { get; set; }
        public byte StatusTraspasadoIME { get; set; }

        public byte TipoImportacionIME { get; set; }
    }
}
