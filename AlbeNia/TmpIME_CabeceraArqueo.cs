/*
 * Maps one row of a header table to an object for Entity Framework, keyed by IdProcesoIME and then
 * MovIdentificadorIME. The only annotated strings are IdDelegacion, SerieDocumento and
 * CodigoDivisa. All three are Required, so each must be non-blank and within its length.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    public class TmpIME_CabeceraArqueo
    {
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoIME { get; set; }
        [Key]
        [Column(Order = 1)]
        public Guid MovIdentificadorIME { get; set; }
        public byte StatusTraspasadoIME { get; set; }
        public byte TipoImportacionIME { get; set; }
        public short CodigoEmpresa { get; set; }
        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }
        public short NumeroTerminalSR { get; set; }
        public short NumeroTurnoSR { get; set; }
        /// <summary>
        /// Fecha is a non-nullable DateTime, so an unset object carries DateTime's default value
        /// rather than null.
        /// </summary>
        public DateTime Fecha { get; set; }
        public short EjercicioDocumento { get; set; }
        [Required]
        [StringLength(10)]
        public string SerieDocumento { get; set; }
        public int NumeroInicio { get; set; }
        public int NumeroFin { get; set; }
        public decimal ImporteVentas { get; set; }
        public decimal ImporteCaja { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoDivisa { get; set; }
        /// <summary>
        /// ImporteCambio and FactorCambio have no range annotation, so zero or negative values pass
        /// validation.
        /// </summary>
        public decimal ImporteCambio { get; set; }
        public decimal FactorCambio { get; set; }
        public short TiempoTurnoSR { get; set; }
        public int NumeroTransacciones { get; set; }
    }
}
