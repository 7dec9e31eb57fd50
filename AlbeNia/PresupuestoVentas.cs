/*
 * Maps one row of a sales budget table through data annotations. Eight columns together form the
 * key. Each row carries twelve numbered groups of units, net amount and margin, plus a T group.
 * The class holds data only: nothing in it computes or checks any figure, so any relation between
 * the numbered groups and the T group is kept by whatever fills the row.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class PresupuestoVentas
    {
        /// <summary>
        /// Every key column carries Column Order, which fixes its place in the composite key from 0
        /// to 7, so code that looks rows up by key values must pass them in that order.
        /// DatabaseGenerated None on the numeric parts means the caller always supplies them.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        /// <summary>
        /// String key parts have StringLength limits (10 here, 20 for CodigoArticulo), so a longer
        /// value fails validation before it reaches the column.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public string IdDelegacion { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoZona { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoComisionista { get; set; }

        [Key]
        [Column(Order = 5)]
        [StringLength(10)]
        public string CodigoFamilia { get; set; }

        [Key]
        [Column(Order = 6)]
        [StringLength(10)]
        public string CodigoSubfamilia { get; set; }

        [Key]
        [Column(Order = 7)]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }

        public decimal Unidades1 { get; set; }

        public decimal ImporteNeto1 { get; set; }

        /// <summary>
        /// The column name begins with %, which a C# identifier cannot, so the property takes a C_
        /// prefix and the Column attribute maps it back. The same pattern repeats for each numbered
        /// margin and for the T margin.
        /// </summary>
        [Column("%Margen1")]
        public decimal C_Margen1 { get; set; }

        public decimal Unidades2 { get; set; }

        public decimal ImporteNeto2 { get; set; }

        [Column("%Margen2")]
        public decimal C_Margen2 { get; set; }

        public decimal Unidades3 { get; set; }

        public decimal ImporteNeto3 { get; set; }

        [Column("%Margen3")]
        public decimal C_Margen3 { get; set; }

        public decimal Unidades4 { get; set; }

        public decimal ImporteNeto4 { get; set; }

        [Column("%Margen4")]
        public decimal C_Margen4 { get; set; }

        public decimal Unidades5 { get; set; }

        public decimal ImporteNeto5 { get; set; }

        [Column("%Margen5")]
        public decimal C_Margen5 { get; set; }

        public decimal Unidades6 { get; set; }

        public decimal ImporteNeto6 { get; set; }

        [Column("%Margen6")]
        public decimal C_Margen6 { get; set; }

        public decimal Unidades7 { get; set; }

        public decimal ImporteNeto7 { get; set; }

        [Column("%Margen7")]
        public decimal C_Margen7 { get; set; }

        public decimal Unidades8 { get; set; }

        public decimal ImporteNeto8 { get; set; }

        [Column("%Margen8")]
        public decimal C_Margen8 { get; set; }

        public decimal Unidades9 { get; set; }

        public decimal ImporteNeto9 { get; set; }

        [Column("%Margen9")]
        public decimal C_Margen9 { get; set; }

        public decimal Unidades10 { get; set; }

        public decimal ImporteNeto10 { get; set; }

        [Column("%Margen10")]
        public decimal C_Margen10 { get; set; }

        public decimal Unidades11 { get; set; }

        public decimal ImporteNeto11 { get; set; }

        [Column("%Margen11")]
        public decimal C_Margen11 { get; set; }

        public decimal Unidades12 { get; set; }

        public decimal ImporteNeto12 { get; set; }

        [Column("%Margen12")]
        public decimal C_Margen12 { get; set; }

        /// <summary>
        /// The T group is stored like the other groups and is not derived from groups 1 to 12 in
        /// this class.
        /// </summary>
        public decimal UnidadesT { get; set; }

        public decimal ImporteNetoT { get; set; }

        [Column("%MargenT")]
        public decimal C_MargenT { get; set; }
    }
}
