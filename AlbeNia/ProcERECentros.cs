/*
 * Maps a row of ProcERECentros, keyed by IdProcERE, CodigoEmpresa, CodigoCentroCotizacion,
 * RegimenSSCodigo and CCC in that order. Each row also holds DireccionEmpresatxt and
 * CodigoMunicipioEmpresatxt.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class ProcERECentros
    {
        [Key]
        [Column(Order = 0)]
        public Guid IdProcERE { get; set; }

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
        [StringLength(4)]
        public string RegimenSSCodigo { get; set; }

        [Key]
        [Column(Order = 4)]
        [StringLength(15)]
        public string CCC { get; set; }

        /// <summary>
        /// Required makes validation reject null values for both text fields, and by default empty
        /// ones too.
        /// </summary>
        [Required]
        [StringLength(60)]
        public string DireccionEmpresatxt { get; set; }

        [Required]
        [StringLength(5)]
        public string CodigoMunicipioEmpresatxt { get; set; }
    }
}
