/*
 * Maps one row of EstructuraDetMapeoXML with a six-column composite key: CodigoEmpresa,
 * TipoGuiaXML, IdMapeoXML, CampoXML, CampoTablaXML and NodoPadreXML, in that Column(Order)
 * sequence. OrdenXML and InicioBucleXML are plain non-nullable shorts outside the key. Every
 * non-key string is Required, and CamposEnlaceXML is stored as text.
 */
namespace AlbeNia
{
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("EstructuraDetMapeoXML")]
    public class EstructuraDetMapeoXML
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
        public string IdMapeoXML { get; set; }

        /// <summary>
        /// Not part of the key even though it sits between key properties. Only Column(Order)
        /// decides key order, not the position of a property in the class.
        /// </summary>
        public short OrdenXML { get; set; }

                [Key]
        [Column(Order = 3)]
        [StringLength(100)]
        public string CampoXML { get; set; }

                [Key]
        [Column(Order = 4)]
        [StringLength(255)]
        public string CampoTablaXML { get; set; }

                /// <summary>
                /// Last of the six key columns. Because it is a key, it cannot be null.
                /// </summary>
                [Key]
        [Column(Order = 5)]
        [StringLength(255)]
        public string NodoPadreXML { get; set; }

                [Required]
        [StringLength(100)]
        public string ConsultaXML { get; set; }

                [Column(TypeName = "text")]
        [Required]
        public string CamposEnlaceXML { get; set; }

                [Required]
        [StringLength(10)]
        public string CodConvertXML { get; set; }

        public short InicioBucleXML { get; set; }

                [Required]
        [StringLength(1)]
        public string TipoXML { get; set; }

                [Required]
        [StringLength(200)]
        public string TablasBucleXML { get; set; }
    }
}
