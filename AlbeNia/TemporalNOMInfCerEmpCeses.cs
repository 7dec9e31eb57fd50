/*
 * Maps one row of a table whose name is left to Entity Framework conventions, because the class
 * has no Table attribute. The key is IdProcesoNom, CodigoEmpresa and IdEmpleado. Año is not part
 * of it, so a process can hold only one row per employee and company.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{ 
    public class TemporalNOMInfCerEmpCeses
    {
        public int RegTemporalPermanencia { get; set; }
        public DateTime RegTemporalFechaActual { get; set; }
        public short CodigoUsuario { get; set; }
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        public int CodigoEmpleado { get; set; }
        [Required]
        [StringLength(50)]
        public string RazonSocialEmpleado { get; set; }
        [Key]
        [Column(Order = 2)]
        public Guid IdEmpleado { get; set; }
        public short Año { get; set; }
        public DateTime FechaAlta { get; set; }
        [Required]
        [StringLength(45)]
        public string Empresa { get; set; }
        /// <summary>
        /// Nullable, unlike FechaAlta, so a row can be stored without a FechaCese value.
        /// </summary>
        public DateTime? FechaCese { get; set; }
        [Required]
        [StringLength(100)]
        public string CausaBaja { get; set; }
        public short EREDiasTp { get; set; }
        public DateTime? EREFechaIni { get; set; }
        public DateTime? EREFechaFin { get; set; }
        /// <summary>
        /// Required, so a non-blank value is needed even when EREFechaIni and EREFechaFin are null.
        /// </summary>
        [Required]
        [StringLength(9)]
        public string ERENumero { get; set; }
        public short EREDias { get; set; }
        public short CodigoCausaDesempleo { get; set; }
        public DateTime? FechaAltaRealAfiliacion { get; set; }

    }
}
