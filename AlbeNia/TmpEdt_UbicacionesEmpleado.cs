/*
 * Represents a row keyed by four columns in this order: IdProcesoIME, CodigoEmpresa,
 * IdHistorialUbicacionEmpleado and CodigoEmpleado. It also holds a description, a decimal
 * percentage and several required ten-character codes; MovIdentificadorIME is not part of the key.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    public partial class TmpEdt_UbicacionesEmpleado
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid IdProcesoIME { get; set; }

        public System.Guid MovIdentificadorIME { get; set; }

        /// <summary>
        /// DatabaseGenerated None stops the database from assigning this number, so the caller must
        /// set it before insert; the same applies to CodigoEmpleado.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 2)]
        public System.Guid IdHistorialUbicacionEmpleado { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoEmpleado { get; set; }

        public DateTime FechaAlta { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionUbicaciones { get; set; }

        /// <summary>
        /// No precision is given, so Entity Framework maps this decimal to decimal(18,2) by
        /// convention; a value such as 12.345 is not kept beyond two decimal places.
        /// </summary>
        public decimal PorcentajeCostes { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }

        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoSeccion { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }

        public short UbicacionPrincipal { get; set; }
    }
}
