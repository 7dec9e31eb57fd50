/*
 * Rows keyed by CodigoUsuario together with the Guid MovPosicion, carrying a name, a profile
 * number, six Seg strings of up to 250 characters each and a text column.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("ConfigAddinEXCEL")]
    public class ConfigAddinEXCEL
    {
        [Required]
        [StringLength(50)]
        public string NombreUsuarioAddin { get; set; }

        /// <summary>
        /// Key part 0; not database-generated, so the caller sets it, and as a short it cannot
        /// exceed 32767.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoUsuario { get; set; }
        public short PerfilUsuario { get; set; }

        [Required]
        [StringLength(250)]
        public string SegEmpresa { get; set; }

        [Required]
        [StringLength(250)]
        public string SegCanal { get; set; }

        [Required]
        [StringLength(250)]
        public string SegDelegacion { get; set; }

        [Required]
        [StringLength(250)]
        public string SegDepartamento { get; set; }

        [Required]
        [StringLength(250)]
        public string SegProyecto { get; set; }

        [Required]
        [StringLength(250)]
        public string SegSeccion { get; set; }

        [Column(TypeName = "text")]
        [Required]
        public string Observaciones { get; set; }

        /// <summary>
        /// Key part 1, letting one CodigoUsuario own several rows told apart by this Guid.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public System.Guid MovPosicion { get; set; }
    }
}
