/*
 * Maps one row of EstructuraLinXML, keyed by five columns. The first three are CodigoEmpresa,
 * TipoGuiaXML and IdGuiaXML, which match the key of EstructuraCabXML in type and length; CampoXML
 * and NodoPadreXML follow. Unlike in EstructuraDetMapeoXML, CampoTablaXML here is a required
 * non-key column. The short columns TotalizarXML, PedirLimitesXML and IgnorarValorXML are
 * non-nullable and default to zero.
 */
namespace AlbeNia
{
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("EstructuraLinXML")]
    public class EstructuraLinXML
    {

                [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

                [Key]
        [Column(Order = 1)]
        [StringLength(25)]
        public string TipoGuiaXML { get; set; }

                [Key]
        [Column(Order = 2)]
        [StringLength(50)]
        public string IdGuiaXML { get; set; }

        /// <summary>
        /// Outside the key, so rows sharing the first three key columns are told apart by CampoXML
        /// and NodoPadreXML, not by this value, which may repeat.
        /// </summary>
        public short OrdenXML { get; set; }

                [Key]
        [Column(Order = 3)]
        [StringLength(100)]
        public string CampoXML { get; set; }

                [Required]
        [StringLength(255)]
        public string CampoTablaXML { get; set; }

                [Key]
        [Column(Order = 4)]
        [StringLength(255)]
        public string NodoPadreXML { get; set; }

                [Required]
        [StringLength(1)]
        public string TipoXML { get; set; }

                [Required]
        [StringLength(100)]
        public string ConsultaXML { get; set; }

                /// <summary>
                /// Stored with the text column type and no StringLength, so unlike the other
                /// strings it has no declared length limit.
                /// </summary>
                [Column(TypeName = "text")]
        [Required]
        public string CamposEnlaceXML { get; set; }

                [Required]
        [StringLength(255)]
        public string OrdenRoturaXML { get; set; }

                public short TotalizarXML { get; set; }

                [Required]
        [StringLength(10)]
        public string CodConvertXML { get; set; }

                public short PedirLimitesXML { get; set; }

                public short IgnorarValorXML { get; set; }

                [Required]
        [StringLength(200)]
        public string FormatoValorXML { get; set; }
    }
}
