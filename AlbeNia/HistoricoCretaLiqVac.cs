/*
 * Maps one row of the HistoricoCretaLiqVac table for Entity Framework through data annotations,
 * with no behavior of its own. A row is identified by six key columns, ordered 0 to 5 by their
 * Column attributes: company, employee id, year, MesD, process type and TipoCuota.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("HistoricoCretaLiqVac")]
    public class HistoricoCretaLiqVac
    {
        /// <summary>
        /// DatabaseGeneratedOption.None means code must set this before insert.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
    
        [Key]
        [Column(Order = 1)]
        public System.Guid IdEmpleado { get; set; }
    
        public int CodigoEmpleado { get; set; }
    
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
    
        /// <summary>
        /// Required rejects null and, by default, empty strings at validation, while StringLength
        /// caps length.
        /// </summary>
        [Required]
        [StringLength(12)]
        public string ProvNumSoe { get; set; }
    
        [Required]
        [StringLength(15)]
        public string CccLiquidacion { get; set; }
    
        [Required]
        [StringLength(200)]
        public string CuotaCC1 { get; set; }
    
        public decimal CuotaPorDesempleo { get; set; }
    
        public decimal CuotaPorFormacion { get; set; }
    
        public decimal CuotaPorFogasa { get; set; }
    
        public decimal CuotaIT { get; set; }
    
        public decimal CuotaIMS { get; set; }
    
        public decimal CostesEmpCCConBo { get; set; }
    
        public decimal CostesEmpMutuaConBo { get; set; }
    
        /// <summary>
        /// These are separate from key columns Año and MesD and carry no range checks.
        /// </summary>
        public short AnyoProceso { get; set; }
    
        public short MesProceso { get; set; }
    
        [Required]
        [StringLength(200)]
        public string BonCC1 { get; set; }
    
        [Required]
        [StringLength(100)]
        public string BonCCEmpleado { get; set; }
    
        public System.DateTime FechaInicioTramo { get; set; }
    
        public decimal DiasVacaciones { get; set; }
    
        /// <summary>
        /// Column Order, not declaration position, makes this the sixth key part.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        public byte TipoCuota { get; set; }
    }
}
