/*
 * Entity Framework mapping for the TemporalNOMMntoRetenidoSS table, with at most one row per
 * process, company, year and employee. The five [Key] properties form one composite key in their
 * Column Order, so DbSet.Find takes the values as IdProcesoNom, CodigoEmpresa, Año, IdEmpleado,
 * CodigoEmpleado.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("TemporalNOMMntoRetenidoSS")]
    public class TemporalNOMMntoRetenidoSS
    {
        public int RegTemporalPermanencia { get; set; }

        public System.DateTime RegTemporalFechaActual { get; set; }
    
        public short CodigoUsuario { get; set; }

        [Key]
        [Column(Order = 0)]
        public System.Guid IdProcesoNom { get; set; }
    
        /// <summary>
        /// DatabaseGeneratedOption.None means the database supplies no value, so code must set
        /// CodigoEmpresa; an unset short is saved as 0.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
    
        [Key]
        [Column(Order = 2)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short Año { get; set; }
    
        /// <summary>
        /// IdEmpleado and CodigoEmpleado are both key parts, so two rows may share one of them and
        /// differ in the other.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public System.Guid IdEmpleado { get; set; }
    
        [Key]
        [Column(Order = 4)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public int CodigoEmpleado { get; set; }
    
        public System.DateTime FechaAlta { get; set; }
    
        public Nullable<System.DateTime> FechaBaja { get; set; }
    
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
    
        [Required]
        [StringLength(14)]
        public string Dni { get; set; }
    
        [Required]
        [StringLength(50)]
        public string RazonSocialEmpleado { get; set; }
    }
}
