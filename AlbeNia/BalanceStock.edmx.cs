/*
 * Maps the BalanceStock table for Entity Framework 6. Six key columns identify a row: the Proceso
 * Guid, article, warehouse, TipoUnidadMedida_, CodigoColor_ and CodigoTalla01_. Within one
 * Proceso, each row is distinct per article, warehouse, unit type, color and size. Most unit,
 * amount and cost measures come as a period value and an Acu counterpart, and ResultadoPeriodo
 * pairs with ResultadoAcumulado. All are stored decimals; nothing here checks, for example, that
 * UnidadSaldo equals UnidadEntrada minus UnidadSalida.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    [Table("BalanceStock")]
    public class BalanceStock
    {
        /// <summary>
        /// Proceso is the first key column and EF does not generate it. The caller assigns it, and
        /// it groups all rows written by one run.
        /// </summary>
        [Key]
        [Column(Order=0)]
        public System.Guid Proceso { get; set; }
        [Key]
        [Column(Order=1)]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }
        [Key]
        [Column(Order=2)]
        [StringLength(4)]
        public string CodigoAlmacen { get; set; }
        /// <summary>
        /// These three codes are part of the row's identity. Two rows differing only in unit type,
        /// color or size are distinct rows.
        /// </summary>
        [Key]
        [Column(Order=3)]
        [StringLength(10)]
        public string TipoUnidadMedida_ { get; set; }
        [Key]
        [Column(Order=4)]
        [StringLength(10)]
        public string CodigoColor_ { get; set; }
        [Key]
        [Column(Order=5)]
        [StringLength(10)]
        public string CodigoTalla01_ { get; set; }
        /// <summary>
        /// The descriptive fields are required but outside the key. EF validation rejects a null or
        /// empty value on save.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string CodigoFamilia { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoSubfamilia { get; set; }
        [Required]
        [StringLength(50)]
        public string DescripcionArticulo { get; set; }
        [Required]
        [StringLength(25)]
        public string Almacen { get; set; }
        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }
        /// <summary>
        /// Period measures. Each has a matching Acu property further down, stored independently.
        /// </summary>
        public decimal UnidadEntrada { get; set; }
        public decimal UnidadSalida { get; set; }
        public decimal UnidadSaldo { get; set; }
        public decimal UnidadCompra { get; set; }
        public decimal UnidadConsumo { get; set; }
        public decimal ImporteEntrada { get; set; }
        public decimal ImporteSalida { get; set; }
        public decimal ImporteSaldo { get; set; }
        public decimal ImporteCompra { get; set; }
        public decimal ImporteConsumo { get; set; }
        public decimal CosteSalida { get; set; }
        /// <summary>
        /// Acu counterparts of the period measures above. They are separate columns and are not
        /// summed by this class.
        /// </summary>
        public decimal UnidadEntradaAcu { get; set; }
        public decimal UnidadSalidaAcu { get; set; }
        public decimal UnidadSaldoAcu { get; set; }
        public decimal UnidadCompraAcu { get; set; }
        public decimal UnidadConsumoAcu { get; set; }
        public decimal ImporteEntradaAcu { get; set; }
        public decimal ImporteSalidaAcu { get; set; }
        public decimal ImporteSaldoAcu { get; set; }
        public decimal ImporteCompraAcu { get; set; }
        public decimal ImporteConsumoAcu { get; set; }
        public decimal CosteSalidaAcu { get; set; }
        /// <summary>
        /// ResultadoPeriodo and ResultadoAcumulado are stored as given, like the other measures.
        /// </summary>
        public decimal ResultadoPeriodo { get; set; }
        public decimal ResultadoAcumulado { get; set; }
        /// <summary>
        /// FechaCaducidad is nullable, so a row may have no expiry date.
        /// </summary>
        public Nullable<System.DateTime> FechaCaducidad { get; set; }
        /// <summary>
        /// Ubicacion is required but not a key column, so each key combination carries exactly one
        /// location.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string Ubicacion { get; set; }
    }
}
