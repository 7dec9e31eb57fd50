/*
 * Maps one row of the DetalleFacturacionArticulo table: article, client, currency, units, price,
 * gross and net amounts, three discount percentages and exchange figures, keyed by company code
 * plus a line Guid. It declares data only, with no methods or relations.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("DetalleFacturacionArticulo")]
    public class DetalleFacturacionArticulo
    {
        /// <summary>
        /// DatabaseGenerated(None) turns off store generation, so the caller sets this value. Order
        /// 0 puts it ahead of the Guid in the two-part key.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 0)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid LineasPosicion { get; set; }

        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }

        public short Suplido { get; set; }

        public DateTime FechaAlbaran { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCliente { get; set; }

        public decimal Unidades { get; set; }

        public short TarifaPrecio { get; set; }

        public decimal Precio { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoDivisa { get; set; }

        public decimal ImporteBruto { get; set; }

        public decimal ImporteBrutoDivisa_ { get; set; }

        public decimal ImporteNeto { get; set; }

        public decimal ImporteNetoDivisa_ { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionArticulo { get; set; }

        [Required]
        [Column(TypeName = "text")]
        public string DescripcionLinea { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoPerceptor { get; set; }

        /// <summary>
        /// The stored column name begins with %, which no C# identifier may, so Column maps it to
        /// this property. The next two discounts follow the same pattern.
        /// </summary>
        [Column("%Descuento")]
        public decimal C_Descuento { get; set; }

        [Column("%Descuento2")]
        public decimal C_Descuento2 { get; set; }

        [Column("%Descuento3")]
        public decimal C_Descuento3 { get; set; }

        public decimal ImporteCambio { get; set; }

        public decimal FactorCambio { get; set; }
    }
}
