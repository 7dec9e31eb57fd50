/*
 * Maps rows of the EntregasACuenta table. The Table attribute names the table explicitly, so the
 * mapping does not depend on table naming conventions. Each row is keyed by company, year, series,
 * origin number and a LineasPosicion Guid. It carries amounts, invoice and delivery-note
 * references, a customer and an article.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("EntregasACuenta")]
    public class EntregasACuenta
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        /// <summary>
        /// DocumentoOrigen sits among the key properties but has no Key attribute, so it is not
        /// part of the key. Two rows that differ only in DocumentoOrigen would share one key and
        /// collide.
        /// </summary>
        [Required]
        [StringLength(3)]
        public string DocumentoOrigen { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }
        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public string Serie { get; set; }
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroOrigen { get; set; }
        [Key]
        [Column(Order = 4)]
        public Guid LineasPosicion { get; set; }
        public Guid MovOrigen { get; set; }
        public Guid MovAlbaran { get; set; }
        public Guid MovDevolucion { get; set; }
        public decimal Importe { get; set; }
        public decimal ImporteConsumido { get; set; }
        public short EjercicioFactura { get; set; }
        [Required]
        [StringLength(10)]
        public string SerieFactura { get; set; }
        public int NumeroFactura { get; set; }
        public short Cobrado { get; set; }
        /// <summary>
        /// FechaEntregaAC is the only nullable non-string value in this class. Every other
        /// non-string column always holds a value, which is the type default when it is not set.
        /// </summary>
        public DateTime? FechaEntregaAC { get; set; }
        public short EjercicioAlbaran { get; set; }
        [Required]
        [StringLength(10)]
        public string SerieAlbaran { get; set; }
        public int NumeroAlbaran { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoCliente { get; set; }
        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }
        public short TipoEntregaCuenta { get; set; }
        public Guid IdEntregaACuenta { get; set; }
    }
}
