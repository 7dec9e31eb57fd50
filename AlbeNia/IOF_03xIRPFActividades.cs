/*
 * Maps one Entity Framework row per activity for a person, LiqPosicion and revision. The two extra
 * key parts, Numero-01 and Numero-02, let several rows share the first three key values.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    public class IOF_03xIRPFActividades
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid GuidPersona { get; set; }
        [Key]
        [Column(Order = 1)]
        public System.Guid LiqPosicion { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short NumeroRevision { get; set; }
        /// <summary>
        /// Both numbering keys are caller-assigned shorts, so a new row must get a pair not already
        /// used under the same first three key values.
        /// </summary>
        [Key]
        [Column("Numero-01", Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Numero_01 { get; set; }
        [Key]
        [Column("Numero-02", Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Numero_02 { get; set; }
        /// <summary>
        /// NumActividad is a byte, so it holds 0 to 255.
        /// </summary>
        public byte NumActividad { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoEpigrafe { get; set; }
        [Required]
        [StringLength(4)]
        public string CodigoEpigrafe { get; set; }
        [Required]
        [StringLength(40)]
        public string Epigrafe { get; set; }
        [Required]
        [StringLength(3)]
        public string IOFTipoActividad1 { get; set; }
    }
}
