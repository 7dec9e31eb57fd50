/*
 * Holds one flat row per MovIdentificadorIME that combines employee and period fields with values
 * stored in several forms: one-character O fields, decimal amounts and fixed-length text versions.
 * The class has no behavior, so nothing keeps a decimal and its text twin in step.
 */
using System;
using System.ComponentModel.DataAnnotations;
namespace AlbeNia {
    public class TmpEdt_IncidenciasEmpleado
    {
        public short CodigoEmpresa { get; set; }
        public short Año { get; set; }
        public byte MesD { get; set; }
        [Required]
        [StringLength(5)]
        public string TipoProceso { get; set; }
        public int CodigoEmpleado { get; set; }
        public System.DateTime FechaAlta { get; set; }
        /// <summary>
        /// OCuantia, Cuantia and CuantiaNomT open the first of three such trios, whose text fields
        /// are capped at 8, 14 and 10 characters for Cuantia, Precio and Importe; each
        /// one-character field is Required and must hold exactly one non-blank character.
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
        /// These two dates are nullable, while FechaRegistroCV and FechaAplicacionCV further down
        /// are not and become DateTime.MinValue if unset.
        /// </summary>
        public Nullable<System.DateTime> FechaInicioIT { get; set; }
        public Nullable<System.DateTime> FechaFinalIT { get; set; }
        public byte Forzado { get; set; }
        public short UtilizaAnalitica { get; set; }
        public short DiaIncidencia { get; set; }
        [Required]
        [StringLength(1)]
        public string OperacionIncidenciasDiarias { get; set; }
        public System.DateTime FechaRegistroCV { get; set; }
        public System.DateTime FechaAplicacionCV { get; set; }
        public byte EstadoReg { get; set; }
        public System.Guid IdProcesoIME { get; set; }
        [Key]
        public System.Guid MovIdentificadorIME { get; set; }
        [Required]
        [StringLength(50)]
        public string EdTCodigoConceptoNomExt { get; set; }
        [Required]
        [StringLength(50)]
        public string EdTCodigoConvenio { get; set; }
    }
}
