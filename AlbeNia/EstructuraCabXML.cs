/*
 * Maps one row of the EstructuraCabXML table for Entity Framework. The attributes fix the table
 * name, a three-part composite key, and the maximum length and nullability of each string column.
 * The class holds data only. Its key columns CodigoEmpresa, TipoGuiaXML and IdGuiaXML reappear
 * with the same types and lengths as key columns in EstructuraLinXML, but no relationship is
 * declared here.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("EstructuraCabXML")]
    public class EstructuraCabXML
    {

                /// <summary>
                /// Column(Order) ranks the three Key properties so EF can build the composite key.
                /// DatabaseGenerated(None) means the application always supplies this value and the
                /// database never generates it.
                /// </summary>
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

                [Required]
        [StringLength(200)]
        public string DescripcionXML { get; set; }

                /// <summary>
                /// The only non-key string here without Required, so its column accepts null.
                /// </summary>
                [StringLength(100)]
        public string ConsultaXML { get; set; }

                [Required]
        [StringLength(200)]
        public string NomFicheroXML { get; set; }

                [Required]
        [StringLength(100)]
        public string MascaraXSL { get; set; }

                [Required]
        [StringLength(250)]
        public string eMailXML { get; set; }

                [Required]
        [StringLength(100)]
        public string ConsultaStatusXML { get; set; }

                /// <summary>
                /// Stored with the text column type and no StringLength, so it has no declared
                /// length limit.
                /// </summary>
                [Column(TypeName = "text")]
        [Required]
        public string CamposEnlaceXML { get; set; }

                [Required]
        [StringLength(100)]
        public string FicheroXSD { get; set; }
    }
}
