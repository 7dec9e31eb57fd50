/*
 * Declares an Entity Framework entity for per-employee payroll entries. Unlike the other entities
 * here, its key is MovIdentificadorIME alone; IdProcesoIME is a plain column, and there is no
 * TipoImportacionIME. Most string columns are required, so every row needs non-empty values for
 * them.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TmpIme_IncidenciasEmpleado
    {
        public short CodigoEmpresa { get; set; }
        /// <summary>
        /// Año is a valid C# identifier and maps by convention to a column of the same name;
        /// renaming it would change the mapped column.
        /// </summary>
        public short Año { get; set; }
        /// <summary>
        /// MesD is a byte, limited to 0 to 255.
        /// </summary>
        public byte MesD { get; set; }
        [Required]
        [StringLength(5)]
        public string TipoProceso { get; set; }
        public short CodigoConceptoNom { get; set; }
        public int CodigoEmpleado { get; set; }
        public DateTime FechaAlta { get; set; }
        /// <summary>
        /// Cuantia, PrecioNom and ImporteNom each come with a one-character O column and a T text
        /// column of 8, 14 and 10 characters respectively.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string OCuantia { get; set; }
        public decimal Cuantia { get; set; }
        [Required]
        [StringLength(8)]
        public string CuantiaNomT { get; set; }
        [Required]
        [StringLength(1)]
        public string OPrecio { get; set; }
        public decimal PrecioNom { get; set; }
        [Required]
        [StringLength(14)]
        public string PrecioNomT { get; set; }
        [Required]
        [StringLength(1)]
        public string OImporte { get; set; }
        public decimal ImporteNom { get; set; }
        [Required]
        [StringLength(10)]
        public string ImporteNomT { get; set; }
        [Required]
        [StringLength(1)]
        public string OperacionIncidencias { get; set; }
        [Required]
        [StringLength(1)]
        public string OPrecioDiaPaga { get; set; }
        public decimal PrecioDiaPaga { get; set; }
        /// <summary>
        /// Only FechaInicioIT and FechaFinalIT are nullable; FechaAlta, FechaRegistroCV and
        /// FechaAplicacionCV must always be set.
        /// </summary>
        public DateTime? FechaInicioIT { get; set; }
        public DateTime? FechaFinalIT { get; set; }
        public byte Forzado { get; set; }
        public short UtilizaAnalitica { get; set; }
        public short DiaIncidencia { get; set; }
        [Required]
        [StringLength(1)]
        public string OperacionIncidenciasDiarias { get; set; }
        public int CodigoConvenio { get; set; }
        public DateTime FechaRegistroCV { get; set; }
        public DateTime FechaAplicacionCV { get; set; }
        public byte EstadoReg { get; set; }
        /// <summary>
        /// Because IdProcesoIME is not part of the key, uniqueness rests on MovIdentificadorIME
        /// alone.
        /// </summary>
        public Guid IdProcesoIME { get; set; }
        /// <summary>
        /// A single-column key needs no Column Order.
        /// </summary>
        [Key]
        public Guid MovIdentificadorIME { get; set; }
        public byte StatusTraspasadoIME { get; set; }
    }
}
