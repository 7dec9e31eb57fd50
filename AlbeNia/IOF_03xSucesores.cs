/*
 * Defines an Entity Framework 6 entity keyed by the same GuidPersona, LiqPosicion, NumSocio and
 * NumeroRevision parts as IOF_03xSocios, with a smaller set of identity and amount fields. No
 * navigation property links the two classes, so any match between their rows rests on equal key
 * values set by the caller.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class IOF_03xSucesores
    {
        [Key]
        [Column(Order = 0)]
        public Guid GuidPersona { get; set; }
    
        [Key]
        [Column(Order = 1)]
        public Guid LiqPosicion { get; set; }
    
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short NumSocio { get; set; }
    
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short NumeroRevision { get; set; }
    
        public short MarcaIncidencia { get; set; }
    
        public Guid GuidRepresentante { get; set; }
    
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
    
        [Required]
        [StringLength(15)]
        public string IOFDni { get; set; }
    
        [Required]
        [StringLength(50)]
        public string RazonSocialEmpleado { get; set; }
    
        public decimal Importe01 { get; set; }
    
        public decimal Importe02 { get; set; }
    }
}
