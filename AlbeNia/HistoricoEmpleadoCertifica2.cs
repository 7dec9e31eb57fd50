/*
 * Entity Framework mapping that keys on the numeric CodigoEmpleado and a file name, where the
 * other Historico entities here key on the IdEmpleado Guid; in this class IdEmpleado is plain
 * data. The six key parts run CodigoEmpresa, RegimenNumPatronalXML, FechaInicioPeriodoCert,
 * XMLFicheroNombre, CodigoEmpleado and FechaInicioPeriodoEmpleado. Period dates appear twice: as
 * DateTime key columns, and as text of at most eight characters in the ...XML columns. This class
 * does no conversion between the two.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    public partial class HistoricoEmpleadoCertifica2
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public string RegimenNumPatronalXML { get; set; }

        [Key]
        [Column(Order = 2)]
        public DateTime FechaInicioPeriodoCert { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(255)]
        public string XMLFicheroNombre { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoEmpleado { get; set; }

        [Key]
        [Column(Order = 5)]
        public DateTime FechaInicioPeriodoEmpleado { get; set; }

        [Required]
        [StringLength(8)]
        public string FechaInicioPeriodoXML { get; set; }

        [Required]
        [StringLength(8)]
        public string FechaFinPeriodoXML { get; set; }

        /// <summary>
        /// [Required] rejects a DescripcionError that is null, empty or whitespace-only during
        /// SaveChanges validation, so every row needs some text here.
        /// </summary>
        [Required]
        [StringLength(255)]
        public string DescripcionError { get; set; }

        [Required]
        [StringLength(14)]
        public string Dni { get; set; }

        [Required]
        [StringLength(50)]
        public string CoefActividadXML { get; set; }

        [Required]
        [StringLength(8)]
        public string FechaComplementariaXML { get; set; }

        [Required]
        [StringLength(2)]
        public string CodActividadComplementariaXML { get; set; }

        public Guid IdEmpleado { get; set; }

        public DateTime FechaAlta { get; set; }
    }
}
