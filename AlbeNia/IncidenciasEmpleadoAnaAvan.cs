/*
 * Maps IncidenciasEmpleadoAnaAvan rows through data annotations. Its key repeats the
 * IncidenciasEmpleado key parts and adds IdHistorialUbicacionEmpleado and CodigoCategoria, so one
 * IncidenciasEmpleado key can match several rows here. No navigation property links the two, so
 * queries must join on the shared columns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    [Table("IncidenciasEmpleadoAnaAvan")]
    public class IncidenciasEmpleadoAnaAvan
    {
        /// <summary>
        /// DatabaseGeneratedOption.None means the database supplies no value here, so the caller
        /// must set it before insert. Left unset, it is saved as 0.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid IdEmpleado { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }

        [Key]
        [Column(Order = 3)]
        public byte MesD { get; set; }

        [Key]
        [Column(Order = 4)]
        [StringLength(5)]
        public string TipoProceso { get; set; }

        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoConceptoNom { get; set; }

        [Key]
        [Column(Order = 6)]
        public Guid IdHistorialUbicacionEmpleado { get; set; }

        public int CodigoEmpleado { get; set; }

        public DateTime FechaAlta { get; set; }

        public decimal PorcentajeCostes { get; set; }

        /// <summary>
        /// Each of the five Required code strings fails validation when null, empty or longer than
        /// ten characters.
        /// </summary>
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

        [Key]
        [Column(Order = 7)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short DiaIncidencia { get; set; }

        /// <summary>
        /// Order = 8 puts CodigoCategoria after DiaIncidencia, so Find needs nine values, and the
        /// last two are DiaIncidencia and then CodigoCategoria.
        /// </summary>
        [Key]
        [Column(Order = 8)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoCategoria { get; set; }
    }
}
