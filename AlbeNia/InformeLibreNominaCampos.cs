/*
 * Entity Framework entity whose primary key spans four columns; Column Order 0 to 3 fixes the
 * key's sequence, which is the order key values must take in lookups such as Find.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    public class InformeLibreNominaCampos
    {
        [Key]
        [Column(Order = 0)]
        public byte TipoColumna { get; set; }

        /// <summary>
        /// Of the four key parts only this one is marked as never database-generated, so callers
        /// supply its value.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoAgrupacionNOM { get; set; }

        [Key]
        [Column(Order = 2)]
        public byte TipoInformeNom { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(5)]
        public string IdCampoNOM { get; set; }

        [StringLength(50)]
        public string TituloAgrupacion { get; set; }

        [StringLength(40)]
        public string NombreCampoNOM { get; set; }

        [StringLength(64)]
        public string DescripcionCampoNOM { get; set; }

        public short? OperacionCampoNom { get; set; }

        [StringLength(40)]
        public string TablaLectura { get; set; }

        /// <summary>
        /// Mapped to the text column type and given no StringLength limit.
        /// </summary>
        [Column(TypeName = "text")]
        public string ValoresAceptados { get; set; }

        public short? Traduccion { get; set; }

        public short InfNomDocumentoCampoOrden { get; set; }

        public short MultiRegistro { get; set; }

        public short OrdenAgrupacion { get; set; }
    }
}
