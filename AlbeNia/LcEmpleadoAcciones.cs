/*
 * Maps action rows as an Entity Framework entity keyed by company, client code and action position
 * in that order; the table name follows the context's conventions because the class sets no Table
 * attribute.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AlbeNia
{
    public class LcEmpleadoAcciones
    {
        /// <summary>
        /// Neither numeric key part is generated by the database, so the caller must supply a
        /// distinct AccionPosicionLc for each company and client pair before insert.
        /// </summary>
        [Key]
        [Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key][Column(Order = 1)][StringLength(15)]
        public string CodigoCliente { get; set; }
        [Key]
        [Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int AccionPosicionLc { get; set; }
        /// <summary>
        /// Start and end dates may be null but their decimal hours may not, so an hour of 0 can sit
        /// beside a missing date.
        /// </summary>
        public Nullable<System.DateTime> FechaInicialLc { get; set; }
        public decimal HoraInicialLc { get; set; }
        public Nullable<System.DateTime> FechaFinalLc { get; set; }
        public decimal HoraFinalLc { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoAccionEmpleadoLc { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }
        [Column(TypeName = "text")]
        [Required]
        public string Observaciones { get; set; }
        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }
    }
}
