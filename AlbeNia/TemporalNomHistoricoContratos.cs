/*
 * Maps a contract row as an Entity Framework entity identified by an eight-part key in Column
 * Order: CifDni, CodigoEmpresa, CodigoEmpleado, FechaInicioContrato, CodigoContrato,
 * SubCodigoContrato, IdProcesoNom and IdEmpleado. With no Table attribute, the table name comes
 * from conventions or configuration. The class holds data only.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class TemporalNomHistoricoContratos
    {
        /// <summary>
        /// CifDni is a key column limited to 13 characters, and as a key it cannot be null.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [StringLength(13)]
        public string CifDni { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoEmpleado { get; set; }

        /// <summary>
        /// The key compares FechaInicioContrato including its time of day, so two contracts with
        /// the same other key values that start on the same date at different times are separate
        /// rows.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public DateTime FechaInicioContrato { get; set; }

        /// <summary>
        /// The three name columns are required and capped at 15, 15 and 10 characters; a longer
        /// name fails validation rather than being cut.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string PrimerApellidoEmpleado { get; set; }

        [Required]
        [StringLength(15)]
        public string SegundoApellidoEmpleado { get; set; }

        [Required]
        [StringLength(10)]
        public string NombreEmpleado { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoContrato { get; set; }

        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short SubCodigoContrato { get; set; }

        public DateTime? FechaFinalContrato { get; set; }

        public DateTime? FechaTopeContrato { get; set; }

        public DateTime? FechaInicioBonificacion { get; set; }

        public DateTime? FechaFinalBonificacion { get; set; }

        public short AcumuladoMeses { get; set; }

        public int RegTemporalPermanencia { get; set; }

        public DateTime RegTemporalFechaActual { get; set; }

        public short CodigoUsuario { get; set; }

        [Key]
        [Column(Order = 6)]
        public Guid IdProcesoNom { get; set; }

        [Key]
        [Column(Order = 7)]
        public Guid IdEmpleado { get; set; }

        [Required]
        [StringLength(55)]
        public string EmpresaNom { get; set; }

        public byte DuracionContrato { get; set; }

        public DateTime FechaAlta { get; set; }

        public byte Prorroga { get; set; }

        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
    }
}
