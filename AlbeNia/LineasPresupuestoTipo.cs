/*
 * Describes one row of the LineasPresupuestoTipo table as a plain property bag mapped through
 * data-annotation attributes, with no logic of its own, so every rule on it lives in those
 * attributes. Rows are identified by a five-part composite key, and the key's column order comes
 * from the Column Order values, not from the order the properties are declared in.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("LineasPresupuestoTipo")]
    public class LineasPresupuestoTipo
    {
        /// <summary>
        /// DatabaseGenerated None on the short key parts means the caller must set them before an
        /// insert, because the database does not assign them.
        /// </summary>
        [Key, Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Orden { get; set; }
        [Key, Column(Order = 2)]
        public Guid LineasPosicion { get; set; }
        [Key, Column(Order = 3), StringLength(30)]
        public string CodigoCapitulo { get; set; }
        public short FormulaLote { get; set; }
        [Required, StringLength(20)]
        public string CodigoArticulo { get; set; }
        [Required, StringLength(50)]
        public string DescripcionArticulo { get; set; }
        [Column(TypeName = "text")]
        public string DescripcionLinea { get; set; }
        [Required, StringLength(10)]
        public string UnidadMedida1_ { get; set; }
        public decimal FactorConversion_ { get; set; }
        [Required, StringLength(4)]
        public string CodigoAlmacen { get; set; }
        public short ForzarPrecio { get; set; }
        public short ForzarUnidades { get; set; }
        /// <summary>
        /// TipoPresupuesto_ is the fifth key column (Order 4) even though it is declared among
        /// non-key fields, so any code that builds key values by position must place it last.
        /// </summary>
        [Key, Column(Order = 4), StringLength(15)]
        public string TipoPresupuesto_ { get; set; }
        [Required, StringLength(250)]
        public string OrdenInt { get; set; }
        [Required, StringLength(15)]
        public string TituloM1 { get; set; }
        [Required, StringLength(15)]
        public string TituloM2 { get; set; }
        [Required, StringLength(15)]
        public string TituloM3 { get; set; }
        [Required, StringLength(15)]
        public string TituloM4 { get; set; }
        [Required, StringLength(15)]
        public string TituloM5 { get; set; }
        [Required, StringLength(15)]
        public string TituloM6 { get; set; }
        /// <summary>
        /// Each Visible flag is a short, not a bool. The six M-numbered Titulo and Visible fields
        /// are separate properties with no array behind them, so adding a seventh slot needs new
        /// properties and new columns.
        /// </summary>
        public short VisibleM1 { get; set; }
        public short VisibleM2 { get; set; }
        public short VisibleM3 { get; set; }
        public short VisibleM4 { get; set; }
        public short VisibleM5 { get; set; }
        public short VisibleM6 { get; set; }
        [Required, StringLength(15)]
        public string AnaLote { get; set; }
        [Required, StringLength(15)]
        public string AnaCapitulo { get; set; }
    }
}
