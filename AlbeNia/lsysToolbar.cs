namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    [Table("lsysToolbar")]
    public class lsysToolbar
    {
        /// <summary>
        /// Key parts in order (sysUsuario, sysIdBoton), so each user has at most one row per button
        /// id.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short sysUsuario { get; set; }

        /// <summary>
        /// This key part is a string of up to 40 characters and cannot be null.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [StringLength(40)]
        public string sysIdBoton { get; set; }
        [Required]
        [StringLength(255)]
        public string sysDescripcion { get; set; }
        [Required]
        [StringLength(50)]
        public string sysDescTooltip { get; set; }
        public short sysIcon { get; set; }
        /// <summary>
        /// sysOrden and sysVisible are plain shorts with no range constraint in the mapping. Any
        /// ordering or visibility meaning is left to the code that reads them.
        /// </summary>
        public short sysOrden { get; set; }
        public short sysVisible { get; set; }
        [Required]
        [StringLength(255)]
        public string sysIdDescripcion { get; set; }
        public byte sysConfigurable { get; set; }
        public short sysDeUsuario { get; set; }
        [Required]
        [StringLength(40)]
        public string sysIdTutorial { get; set; }
        public short sysVerTutorial { get; set; }
        /// <summary>
        /// Like the other strings here, this column is Required, so it needs at least one character
        /// even when no value applies.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string sysCodigoAplicacionTR2 { get; set; }
        [Required]
        [StringLength(40)]
        public string sysIdCuadroMandos { get; set; }
        public short sysVerCuadroMandos { get; set; }
        /// <summary>
        /// Required with StringLength(3) allows 1 to 3 characters.
        /// </summary>
        [Required]
        [StringLength(3)]
        public string sysAplicacion { get; set; }
        public short sysCollection { get; set; }
    }
}
