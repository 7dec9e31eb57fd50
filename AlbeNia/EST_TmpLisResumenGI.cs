/*
 * Maps one row of a temporary summary table that carries company, activity and territory context,
 * a group description with a one-character TipoGrupo, four numbered amounts plus Total01, and the
 * listing labels.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    /// <summary>
    /// Row of a grouped income and expense summary, keyed by GuidProceso and MovPosicion.
    /// </summary>
    public class EST_TmpLisResumenGI
    {
        public Nullable<System.DateTime> FechaListado { get; set; }
        public short Ejercicio { get; set; }
        public short CodigoEmpresa { get; set; }
        [Required]
        [StringLength(45)]
        public string Empresa { get; set; }
        [Required]
        [StringLength(1)]
        public string CodigoActividad { get; set; }
        [Required]
        [StringLength(40)]
        public string Epigrafe { get; set; }
        [Required]
        [StringLength(50)]
        public string Territorio { get; set; }
        [Required]
        [StringLength(50)]
        public string DescripcionGrupo { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoGrupo { get; set; }
        /// <summary>
        /// Importe_1 to Importe_4 and Total01 are independent columns; nothing in the entity
        /// computes Total01 from the others.
        /// </summary>
        public decimal Importe_1 { get; set; }
        public decimal Importe_2 { get; set; }
        public decimal Importe_3 { get; set; }
        public decimal Importe_4 { get; set; }
        public decimal Total01 { get; set; }
        public short Rotura1 { get; set; }
        [Key]
        [Column(Order = 0)]
        public System.Guid GuidProceso { get; set; }
        [Required]
        [StringLength(50)]
        public string TextoCanales { get; set; }
        [Required]
        [StringLength(50)]
        public string TextoTipoListado { get; set; }
    
        /// <summary>
        /// This is the second key part; every row sharing one GuidProceso needs its own
        /// MovPosicion.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public System.Guid MovPosicion { get; set; }
    }
}
