/*
 * Maps one row of the TemporalNomIncExcel table through Entity Framework annotations. Its
 * five-part key IdProcesoNom, CodigoUsuario, CodigoEmpresa, CodigoEmpleado, IdEmpleado allows one
 * row per employee for each user and company within a process.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace AlbeNia
{
    [Table("TemporalNomIncExcel")]
    public class TemporalNomIncExcel 
    {
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoUsuario { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        /// <summary>
        /// Both employee identifiers sit in the key, so rows with the same IdEmpleado but different
        /// CodigoEmpleado values are distinct.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoEmpleado { get; set; }
        [Key]
        [Column(Order = 4)]
        public Guid IdEmpleado { get; set; }
        public int CodigoCategoria { get; set; }
        public int CodigoConvenio { get; set; }
        public DateTime FechaAlta { get; set; }
        public short CodigoCentroCotizacion { get; set; }
        /// <summary>
        /// Every string code here is Required and capped at 10 characters, so each needs non-blank
        /// text of 1 to 10 characters to pass validation.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }
        public short CodigoCentroTrabajo { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoSeccion { get; set; }
        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }
        [Required]
        [StringLength(50)]
        public string RazonSocialEmpleado { get; set; }
        public DateTime FechaRegistroCV { get; set; }
 
        

    }
}
