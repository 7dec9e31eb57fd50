/*
 * Maps EstructuraTiposXML, keyed by TipoGuiaXML alone. The same 25-character column forms part of
 * the composite key in EstructuraCabXML, EstructuraLinXML, EstructuraDetMapeoXML and
 * EstructuraXML. Besides required strings, it holds short and byte columns that are non-nullable
 * and default to zero.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("EstructuraTiposXML")]
    public class EstructuraTiposXML
    {

                [Key]
        [StringLength(25)]
        public string TipoGuiaXML { get; set; }

                [Required]
        [StringLength(200)]
        public string DescripcionXML { get; set; }

                [Required]
        [StringLength(40)]
        public string OperacionXML { get; set; }

                [Required]
        [StringLength(100)]
        public string MascaraXSL { get; set; }

                public short RetenerXML { get; set; }

                public short EnvioAutoXML { get; set; }

                [Required]
        [StringLength(50)]
        public string CodigoTipoXML { get; set; }

                [Required]
        [StringLength(200)]
        public string ConexionASPXML { get; set; }

                /// <summary>
                /// The only byte property in these classes, so its range is 0 to 255, unlike the
                /// short columns beside it.
                /// </summary>
                public byte sysConfigurable { get; set; }

                public short sysDeUsuario { get; set; }

                [Required]
        [StringLength(100)]
        public string FicheroXSD { get; set; }
    }
}
