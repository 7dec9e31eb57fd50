/*
 * Entity Framework entity for a family and subfamily row with a description under a company, keyed
 * by IdProcesoIME and then MovIdentificadorIME.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    public class TmpIME_Familias
    {
        public short CodigoEmpresa { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoFamilia { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoSubfamilia { get; set; }

        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }

        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoIME { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid MovIdentificadorIME { get; set; }
        public byte StatusTraspasadoIME { get; set; }

        public byte TipoImportacionIME { get; set; }

        /// <summary>
        /// IdFamilia sits outside the key, so EF places no uniqueness rule on it.
        /// </summary>
        public Guid IdFamilia { get; set; }
    }
}
