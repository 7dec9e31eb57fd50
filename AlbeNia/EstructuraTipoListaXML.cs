/*
 * Maps EstructuraTipoListaXML, keyed by CodigoTipoXML. EstructuraTiposXML and EstructuraXML carry
 * this same 50-character column as a required non-key field. ListaConsultaXML is stored as text
 * with no declared length limit.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("EstructuraTipoListaXML")]
    public class EstructuraTipoListaXML
    {

                [Key]
        [StringLength(50)]
        public string CodigoTipoXML { get; set; }

                [Required]
        [StringLength(200)]
        public string DescripcionXML { get; set; }

                [Column(TypeName = "text")]
        [Required]
        public string ListaConsultaXML { get; set; }

        public short sysDeUsuario { get; set; }
    }
}
