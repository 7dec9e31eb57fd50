/*
 * Maps one status row for an activity inside a task of a case file to a database table, using
 * Entity Framework data annotations. Seven properties together form the primary key, ordered by
 * Column Order, and the remaining properties hold the date, status code, notes, user and name for
 * that row.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class ActividadStatus
    {
        /// <summary>
        /// Key values come from the application, not the database, and DbSet.Find expects all seven
        /// in Column Order, starting with this company code.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioExpediente { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public string SerieExpediente { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroExpediente { get; set; }

        [Key]
        [Column(Order = 4)]
        public Guid TareaPosicion { get; set; }

        [Key]
        [Column(Order = 5)]
        public Guid ActividadPosicion { get; set; }

        [Key]
        [Column(Order = 6)]
        public int StatusPosicionLc { get; set; }

        public DateTime? Fecha { get; set; }

        public short StatusActividad { get; set; }

        /// <summary>
        /// The text column type keeps notes out of the length limits that StringLength places on
        /// other strings.
        /// </summary>
        [Column(TypeName = "text")]
        public string Observaciones { get; set; }

        public short LsysUserLc { get; set; }

        [Required]
        [StringLength(35)]
        public string Nombre { get; set; }
    }
}
