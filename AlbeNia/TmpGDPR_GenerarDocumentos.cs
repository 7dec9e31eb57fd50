/*
 * Maps a row keyed by GuidProceso and then CodigoValor, holding required contact strings and two
 * short fields, Imprimir and Enviar.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    public partial class TmpGDPR_GenerarDocumentos
    {
        [Key]
        [Column(Order = 0)]
        public Guid GuidProceso { get; set; }

        /// <summary>
        /// CodigoEmpresa is not in the key, so within one GuidProceso a given CodigoValor can occur
        /// only once, whatever its CodigoEmpresa.
        /// </summary>
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(40)]
        public string CodigoValor { get; set; }

        [Required]
        [StringLength(150)]
        public string EmailInteresado { get; set; }

        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        [Required]
        [StringLength(14)]
        public string DNIInteresado { get; set; }

        [Required]
        [StringLength(50)]
        public string NombreInteresado { get; set; }

        [Required]
        [StringLength(15)]
        public string TelefonoInteresado { get; set; }

        [Required]
        [StringLength(200)]
        public string DireccionInteresado { get; set; }

        [Required]
        [StringLength(70)]
        public string MunicipioInteresado { get; set; }

        /// <summary>
        /// Both are plain shorts with no range check, so any value from -32768 to 32767 is
        /// accepted.
        /// </summary>
        public short Imprimir { get; set; }

        public short Enviar { get; set; }
    }
}
