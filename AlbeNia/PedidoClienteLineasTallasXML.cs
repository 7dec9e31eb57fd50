/*
 * Maps the PedidoClienteLineasTallasXML table, with one row per combination of the five key parts
 * ordered 0 to 4. The application supplies the short key parts, and the string key parts are
 * length-limited.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    
    [Table("PedidoClienteLineasTallasXML")]
    public class PedidoClienteLineasTallasXML
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(50)]
        public string IdImportacionXML { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short OrdenXML { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(10)]
        public string CodigoColor_ { get; set; }

        [Key]
        [Column(Order = 4)]
        [StringLength(10)]
        public string CodigoTalla01_ { get; set; }


        /// <summary>
        /// Non-key decimals default to zero, so unset quantities and prices save as zero rather
        /// than failing.
        /// </summary>
        public decimal UnidadesTalla01_ { get; set; }


        public decimal PrecioTalla01_ { get; set; }


        public decimal UnidadesTotalTallas_ { get; set; }


        public decimal ImporteTotalTallas_ { get; set; }
    }
}
