/*
 * Maps one Entity Framework row per person, LiqPosicion and revision, holding an incidence mark
 * and two one-character texts, each followed by an optional date.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    public class IOF_03xGranEmpresa
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid GuidPersona { get; set; }
        [Key]
        [Column(Order = 1)]
        public System.Guid LiqPosicion { get; set; }
        /// <summary>
        /// NumeroRevision is not database-generated, so the caller sets it, and the three key parts
        /// together must be unique.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short NumeroRevision { get; set; }
        public short MarcaIncidencia { get; set; }
        [Column("Texto1-01")]
        [Required]
        [StringLength(1)]
        public string Texto1_01 { get; set; }
        public Nullable<System.DateTime> Fecha1 { get; set; }
        [Column("Texto1-02")]
        [Required]
        [StringLength(1)]
        public string Texto1_02 { get; set; }
        public Nullable<System.DateTime> Fecha2 { get; set; }
    }
}
