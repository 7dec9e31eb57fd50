/*
 * Entity Framework entity whose data annotations define a four-part composite key, ordered
 * CodigoEmpresa, IdEmpleado, GuidEnlacePuesto, CodigoRecurso, so each row is one CodigoRecurso per
 * IdEmpleado and GuidEnlacePuesto within a CodigoEmpresa.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    
    public class RHH_EmplRecursos
    {
        /// <summary>
        /// The database does not generate this value, so the caller must set it before saving.
        /// </summary>
        [Key, Column(Order=0)]
        [DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key, Column(Order=1)]
        public System.Guid IdEmpleado { get; set; }
        [Key, Column(Order=2)]
        public System.Guid GuidEnlacePuesto { get; set; }
        [Required()]
        [StringLength(15)]
        public string CodigoPuesto { get; set; }
        public short OrdenPuestoRec { get; set; }
        [Key, Column(Order=3)]
        [StringLength(15)]
        public string CodigoRecurso { get; set; }
        public int CantidadRec { get; set; }
        public decimal ValorRec { get; set; }
        [Required()]
        [StringLength(250)]
        public string ComentarioRec { get; set; }
        public int CodigoEmpleado { get; set; }
        /// <summary>
        /// Both dates are optional, and nothing here checks that FechaInicial comes before
        /// FechaFinal.
        /// </summary>
        public Nullable<System.DateTime> FechaInicial { get; set; }
        public Nullable<System.DateTime> FechaFinal { get; set; }
        [Required()]
        [StringLength(30)]
        public string ColorRec { get; set; }
        /// <summary>
        /// Like the other Required strings here, TallaRec must be non-null to pass validation and
        /// is capped at 30 characters.
        /// </summary>
        [Required()]
        [StringLength(30)]
        public string TallaRec { get; set; }
        [Required()]
        [StringLength(30)]
        public string FormaRec { get; set; }
    }
}
