/*
 * Declares an Entity Framework entity for employee marking rows, keyed by IdProcesoIME then
 * MovIdentificadorIME. It combines absence, marking and termination fields on one row. Every date
 * column is nullable, yet every string column is required.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TmpIme_MarcajesExt_NomExp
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
        public int CodigoEmpleado { get; set; }
        /// <summary>
        /// Dni is required and at most 14 characters; SiglaNacion below allows only 2.
        /// </summary>
        [Required]
        [StringLength(14)]
        public string Dni { get; set; }
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        /// <summary>
        /// All seven date columns in this entity are DateTime?, so any of them may be left null.
        /// </summary>
        public DateTime? FechaAlta { get; set; }
        public DateTime? FechaInasistencia { get; set; }
        public DateTime? FechaFinInasistencia { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoTipoMarcaje { get; set; }
        [Required]
        [StringLength(8)]
        public string CodigoTipoInasistencia { get; set; }
        public short ClaseInasistencia { get; set; }
        public short IncidenciaTipo { get; set; }
        public DateTime? FechaMarcaje { get; set; }
        public decimal ValorInasistencia { get; set; }
        /// <summary>
        /// TypeName "text" maps to the database text type; there is no StringLength, so the
        /// annotations set no length limit, but Required still rejects null or empty values.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string Observaciones { get; set; }
        public decimal Cuantia { get; set; }
        public decimal PrecioNom { get; set; }
        public decimal ImporteNom { get; set; }
        [Required]
        [StringLength(50)]
        public string TipoInasistencia { get; set; }
        [Required]
        [StringLength(50)]
        public string DescripcionMarcaje { get; set; }
        public DateTime? FechaInicioITHistorial { get; set; }
        public DateTime? FechaFinalNom { get; set; }
        public DateTime? FechaBaja { get; set; }
        /// <summary>
        /// CausaBaja is required even though FechaBaja may be null, so a row with no FechaBaja
        /// still needs a non-empty CausaBaja to pass validation.
        /// </summary>
        [Required]
        [StringLength(100)]
        public string CausaBaja { get; set; }
        public short CalculoLiquidacion { get; set; }
        /// <summary>
        /// CodigoIndemnizacion is a byte (0 to 255), while the neighbouring codes are shorts.
        /// </summary>
        public byte CodigoIndemnizacion { get; set; }
        public short CodigoCausa { get; set; }
        public short Subcodigo { get; set; }
        public short CodigoCausaDesempleo { get; set; }
    }
}
