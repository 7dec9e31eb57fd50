/*
 * Maps one row type through data annotations: a three-part key of CodigoTerritorio,
 * CodigoModeloImp and IOFCodigoPeriodicidad, followed by many required, length-bounded strings and
 * unannotated numeric columns. Those three key values also appear in the keys of the sibling
 * classes, but no navigation properties here tie the classes together.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IOF_ModelosOficiales
    {
        /// <summary>
        /// The key starts with CodigoTerritorio here, while IOF_ModelosBorrador and IOF_ModelosURL
        /// put CodigoModeloImp first, so lookups by key position must follow each class's own
        /// Column Order.
        /// </summary>
        [Key, Column(Order = 0), DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }
        [Key, Column(Order = 1), StringLength(3)]
        public string CodigoModeloImp { get; set; }
        [Key, Column(Order = 2), DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short IOFCodigoPeriodicidad { get; set; }
        [Required, StringLength(50)]
        public string DescripcionModeloImp { get; set; }
        /// <summary>
        /// Required rejects null and, by default, empty strings during validation, and
        /// StringLength(1) caps the value at a single character.
        /// </summary>
        [Required, StringLength(1)]
        public string ModeloFJ { get; set; }
        /// <summary>
        /// Value-type columns such as this byte and the short and int fields below need no Required
        /// attribute, since they cannot be null and default to zero.
        /// </summary>
        public byte TipoModelo { get; set; }
        [Required, StringLength(25)]
        public string CodigoTipoTarea { get; set; }
        [Required, StringLength(20)]
        public string ModelosRelacionados { get; set; }
        public short PermiteComplementaria { get; set; }
        [Required, StringLength(25)]
        public string IOFListaSoporte { get; set; }
        public byte IOFSoporteDef { get; set; }
        [Required, StringLength(50)]
        public string IOF_ListaFormaPago { get; set; }
        public short IOF_EjercicioInicio { get; set; }
        public short Iof_EsMultiEmpresa { get; set; }
        public short HayImpresoOficial { get; set; }
        public short IOFPresLotes { get; set; }
        public short IOFPermiteImpresion { get; set; }
        public short IOFImpTel { get; set; }
        public short IOFImpPDF { get; set; }
        public short IOFImpMag { get; set; }
        public short IOFTipoEmpModelo { get; set; }
        [Required, StringLength(25)]
        public string IOFListaTipoAcum { get; set; }
        public short IOF_EjercicioFin { get; set; }
        public short IOFRegistroDevIVA { get; set; }
        public short IOFHayPerImp { get; set; }
        [Required, StringLength(40)]
        public string IOFIdOpConfig { get; set; }
        [Required, StringLength(10)]
        public string IOFTipoGuia { get; set; }
        [Required, StringLength(35)]
        public string IdGuiaConta { get; set; }
        public short IOFGenerarPropuesta { get; set; }
        public short IOFAsignarStatusAcum { get; set; }
        public short IOFTipoAcumDef { get; set; }
        public short IOFEmpresaOrigen { get; set; }
        public short IOFContabilizar { get; set; }
        public short IOFExterno { get; set; }
        public short IOFNoPresentar { get; set; }
        public short IOFPresDirecta { get; set; }
        public int IOFPDUmbral { get; set; }
    }
}
