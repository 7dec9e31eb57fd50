/*
 * Maps a row keyed by IdProcesoIME and then MovIdentificadorIME. It holds three parallel groups of
 * fields suffixed N, A and D, each with a byte, an eleven-character string, a decimal and a short,
 * plus a date and a 255-character string.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    public partial class TmpEdt_UnificacionCCC
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid IdProcesoIME { get; set; }
        
        /// <summary>
        /// CodigoEmpresa is outside the key, so it plays no part in making rows unique.
        /// </summary>
        public short CodigoEmpresa { get; set; }
        
        [Key]
        [Column(Order = 1)]
        public System.Guid MovIdentificadorIME { get; set; }
        
        public byte StatusTraspasadoIME { get; set; }
        
        public byte TipoImportacionIME { get; set; }

        public System.DateTime FechaVigencia { get; set; }

        public byte ProvinciaNumeroPatronalN { get; set; }

        [Required]
        [StringLength(11)]
        public string ProvNumPatronalN { get; set; }

        public byte ProvinciaNumeroPatronalA { get; set; }

        [Required]
        [StringLength(11)]
        public string ProvNumPatronalA { get; set; }

        public byte ProvinciaNumeroPatronalD { get; set; }

        [Required]
        [StringLength(11)]
        public string ProvNumPatronalD { get; set; }

        /// <summary>
        /// These decimals get the default decimal(18,2) mapping, so at most sixteen digits before
        /// the point and two after are stored.
        /// </summary>
        public decimal NumeroPatronalN { get; set; }

        public decimal NumeroPatronalA { get; set; }

        public decimal NumeroPatronalD { get; set; }

        public short ModificadoN { get; set; }

        public short ModificadoA { get; set; }

        public short ModificadoD { get; set; }

        [Required]
        [StringLength(255)]
        public string EdTCodigoCentroCotizacion { get; set; }
    }
}
