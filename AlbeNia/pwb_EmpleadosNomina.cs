/*
 * Entity Framework entity for one employee record of a company, keyed jointly by EmpresaID and
 * IdEmpleado, with nullable dates, a PorcentajeJornada share, organisational codes and contract
 * data. Every date maps to SQL Server datetime2, and the class declares no navigation properties.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    
    public class pwb_EmpleadosNomina
    {
        /// <summary>
        /// Column(Order) fixes the order of the composite key, which EF6 needs when a composite key
        /// is declared by attributes, so Find takes EmpresaID first, e.g. Find("000001", "E12").
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [StringLength(6)]
        public string EmpresaID { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(255)]
        public string IdEmpleado { get; set; }

        public int? CodigoEmpleado { get; set; }

        /// <summary>
        /// datetime2 accepts years back to 0001, so a DateTime such as DateTime.MinValue still fits
        /// the column range.
        /// </summary>
        [Column(TypeName = "datetime2")]
        public DateTime? FechaAlta { get; set; }

        [Column(TypeName = "datetime2")]
        public DateTime? FechaBaja { get; set; }

        [Column(TypeName = "datetime2")]
        public DateTime? FechaAntiguedad { get; set; }

        public decimal? PorcentajeJornada { get; set; }

        public int? CodigoCentroTrabajoNomina { get; set; }

        [StringLength(10)]
        public string IdDelegacion { get; set; }

        [StringLength(10)]
        public string CodigoCanal { get; set; }

        [StringLength(10)]
        public string CodigoDepartamento { get; set; }

        [StringLength(10)]
        public string CodigoSeccion { get; set; }

        [StringLength(10)]
        public string CodigoProyecto { get; set; }

        /// <summary>
        /// No length attribute, so DNI and NombreEmpleado carry no length limit here, unlike the
        /// other string columns.
        /// </summary>
        public string DNI { get; set; }

        public string NombreEmpleado { get; set; }

        [Column(TypeName = "datetime2")]
        public DateTime? FechaNacimiento { get; set; }

        [StringLength(255)]
        public string Genero { get; set; }

        public int? CodigoContrato { get; set; }

        [Column(TypeName = "datetime2")]
        public DateTime? FechaInicioContrato { get; set; }

        [StringLength(255)]
        public string CodigoDiscapacidad { get; set; }

        public int? SubCodigoContrato { get; set; }
    }
}
