/*
 * Maps EstructuraXML with a three-part key: TipoGuiaXML, IdTagXML and the int IdUnicoXML.
 * ObservacionesXML is the only non-key string without Required, so it alone may be null, and it is
 * stored as text.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("EstructuraXML")]
    public class EstructuraXML
    {

                [Key]
        [Column(Order = 0)]
        [StringLength(25)]
        public string TipoGuiaXML { get; set; }

                [Required]
        [StringLength(1)]
        public string TipoXML { get; set; }

                [Required]
        [StringLength(500)]
        public string OrigenXML { get; set; }

                [Key]
        [Column(Order = 1)]
        [StringLength(100)]
        public string IdTagXML { get; set; }

                [Required]
        [StringLength(100)]
        public string PresentacionXML { get; set; }

        public short OrdenXML { get; set; }

                [Column(TypeName = "text")]
        public string ObservacionesXML { get; set; }

        /// <summary>
        /// Non-nullable short, so an unset value is stored as zero.
        /// </summary>
        public short ObligadoXML { get; set; }

                [Required]
        [StringLength(500)]
        public string ValoresFijosXML { get; set; }

                [Required]
        [StringLength(50)]
        public string CodigoTipoXML { get; set; }

                /// <summary>
                /// As one of three key columns, EF6 conventions do not treat it as an identity
                /// column, so the code that creates the row must set its value.
                /// </summary>
                [Key]
        [Column(Order = 2)]
        public int IdUnicoXML { get; set; }
    }
}
