/*
 * Maps one row of provision amounts for Entity Framework, keyed by company, IdEmpleado, Año, MesD,
 * TipoProceso and CodigoPaga. The class has no Table attribute, so its table name comes from the
 * context's naming conventions.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace AlbeNia
{
    public class HistoricoProvisionPagas
    {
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
        /// <summary>
        /// MesD is a byte with no range attribute, so any value from 0 to 255 passes model
        /// validation.
        /// </summary>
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
        public short CodigoPaga { get; set; }
        public int CodigoEmpleado { get; set; }
        public DateTime FechaAlta { get; set; }
        public decimal ImporteProvision { get; set; }
        public decimal ImporteProvisionReal { get; set; }
        public byte Beneficios { get; set; }
        public decimal ImporteProvisionRealAnterior { get; set; }
        public decimal ImportePrecioRealInverso { get; set; }
        /// <summary>
        /// Required together with StringLength 4 means that a null, empty or longer code fails
        /// validation on SaveChanges.
        /// </summary>
        [Required]
        [StringLength(4)]
        public string CodigoConceptoRetributivo { get; set; }
    }
}
