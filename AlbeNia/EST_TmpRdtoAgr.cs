/*
 * Maps one table row keyed by six columns, in order: Proceso, CodigoActividad, IdAgrIRPF,
 * PorcentajeAgrIrpf, Texto1_EST and GuidLinea. Because a decimal and a text column are part of the
 * key, rows that differ only in PorcentajeAgrIrpf or Texto1_EST count as distinct. There is no
 * logic beyond the attribute mappings.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class EST_TmpRdtoAgr
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid Proceso { get; set; }
        [Key]
        [Column(Order = 1)]
        [StringLength(1)]
        public string CodigoActividad { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short IdAgrIRPF { get; set; }
        /// <summary>
        /// IdProductoIRPF sits outside the key, unlike IdAgrIRPF. Two rows whose keys match but
        /// whose IdProductoIRPF differs still collide.
        /// </summary>
        public short IdProductoIRPF { get; set; }
        [Key]
        [Column(Order = 3)]
        public decimal PorcentajeAgrIrpf { get; set; }
        [Key]
        [Column(Order = 4)]
        [StringLength(10)]
        public string Texto1_EST { get; set; }
        public decimal PorTierraArrendada { get; set; }
        public decimal PorTierraPropia { get; set; }
        [Required]
        [StringLength(50)]
        public string DescripcionAgrIrpfCorta { get; set; }
        /// <summary>
        /// The five Importe_ columns are non-nullable decimals, so any that is never assigned is
        /// stored as zero.
        /// </summary>
        public decimal Importe_1 { get; set; }
        public decimal Importe_2 { get; set; }
        public decimal Importe_3 { get; set; }
        public decimal Importe_4 { get; set; }
        public decimal Importe_5 { get; set; }
        [Required]
        [StringLength(255)]
        public string DescripcionProductoIRPF { get; set; }
        [Key]
        [Column(Order = 5)]
        public System.Guid GuidLinea { get; set; }
        [Required]
        [StringLength(4)]
        public string IdProducto { get; set; }
        [Required]
        [StringLength(255)]
        public string DescripcionProducto { get; set; }
        public decimal PorTierraRegadio { get; set; }
    }
}
