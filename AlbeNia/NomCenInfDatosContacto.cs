/*
 * Maps contact and sending details to the table NomCenInfDatosContacto. The key is CodigoEmpresa
 * first and then the byte TipoEnvioCI, so one company can have at most 256 such rows, one for each
 * send type.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("NomCenInfDatosContacto")]
    public class NomCenInfDatosContacto
    {
        [Key]
        [Column(Order=0)]
    	[DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order=1)]
        public byte TipoEnvioCI { get; set; }
        [Required]
        [StringLength(250)]
        public string EMail1 { get; set; }
        [Required]
        [StringLength(50)]
        public string Contraseña { get; set; }
        [Required]
        [StringLength(50)]
        public string RazonSocialEmpleado { get; set; }
        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }
        [Required]
        [StringLength(250)]
        public string EMail2 { get; set; }
        /// <summary>
        /// This field is stored as a text column, so the model sets no length limit on it, unlike
        /// the 250-character fields above.
        /// </summary>
        [Required]
        [Column(TypeName = "text")]
        public string TextoLibre { get; set; }
        public short OrdenImpresion { get; set; }
    }
}
