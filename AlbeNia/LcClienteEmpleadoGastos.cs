/*
 * Maps one expense line of a customer as an entity keyed by company, customer code and a GUID line
 * position. The amount fields are stored as given, and nothing here derives Importe from Unidades
 * and Precio.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia {
    public class LcClienteEmpleadoGastos {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public string CodigoCliente { get; set; }
        /// <summary>
        /// A GUID as third key part lets any number of lines per customer coexist without a running
        /// counter.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        public Guid LineasPosicion { get; set; }
        public DateTime? FechaGastoLc { get; set; }
        [Required(AllowEmptyStrings = false)]
        [StringLength(10)]
        public string CodigoGastoComercialLc { get; set; }
        /// <summary>
        /// No precision is declared for these decimals, so the mapping's default precision and
        /// scale apply to every amount column.
        /// </summary>
        public decimal Unidades { get; set; }
        public decimal Precio { get; set; }
        public decimal Importe { get; set; }
        public decimal MaximoSinRetencionLc { get; set; }
        public decimal ImporteConRetencionLc { get; set; }
        [Required(AllowEmptyStrings = false)]
        [StringLength(25)]
        public string Municipio { get; set; }
        [Required(AllowEmptyStrings = false)]
        [StringLength(30)]
        public string TrayectoLc { get; set; }
        public short LiquidadoLc { get; set; }
        public short EjercicioLiquidacionLc { get; set; }
        [Required(AllowEmptyStrings = false)]
        [StringLength(10)]
        public string SerieLiquidacionLc { get; set; }
        public int NumeroLiquidacionLc { get; set; }
        /// <summary>
        /// Comentarios is a text column that is Required with blanks rejected, unlike Observaciones
        /// in the contacts, so every expense line needs a non-blank comment.
        /// </summary>
        [Column(TypeName = "text")]
        [Required(AllowEmptyStrings = false)]
        public string Comentarios { get; set; }
        public short EnEuros_ { get; set; }
        public short PrecioEditableLc { get; set; }
    }
}
