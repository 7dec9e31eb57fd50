/*
 * Holds imported price and stock lines per supplier, manufacturer code and alternative code, with
 * import date and hour in the key so rows from different import times can coexist for the same
 * codes. The Table attribute fixes the table name so the context's naming conventions, such as
 * pluralization, cannot change it.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("LcPreciosProximaEntrada")]
    public partial class LcPreciosProximaEntrada
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public string CodigoProveedor { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public string CodigoFabricanteLc { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(20)]
        public string CodigoAlternativo { get; set; }

        [Key]
        [Column(Order = 4)]
        public DateTime FechaImportacionLc { get; set; }

        /// <summary>
        /// A decimal key part; two imports on the same date are told apart only by this value.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        public decimal HoraImportacionLc { get; set; }

        [Required]
        [StringLength(255)]
        public string DescripcionLc { get; set; }

        public decimal PrecioProximaEntradaLc { get; set; }

        public decimal UnidadesEnStockLc { get; set; }

        /// <summary>
        /// The two tariff prices and PrecioProximaEntradaLc are separate non-null decimals that
        /// hold 0 if never set.
        /// </summary>
        public decimal PrecioTarifaProximaEntradaLc { get; set; }

        public decimal PrecioTarifa2ProximaEntradaLc { get; set; }

        public short ObsoletoLc { get; set; }

        public short PrecioMinimoLc { get; set; }
    }
}
