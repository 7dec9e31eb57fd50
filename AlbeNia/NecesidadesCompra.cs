/*
 * Describes one row of the NecesidadesCompra table, identified by a seven-part composite key of
 * company, article, warehouse, origin, year, series and number. The other columns hold stock
 * figures, quantities, a purchase price with three discounts, and order fields such as status,
 * year, series and number.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("NecesidadesCompra")]
    public class NecesidadesCompra
    {
        public NecesidadesCompra()
        {
        }

        /// <summary>
        /// Column Order places each key part at a position from 0 through 6. The three numeric
        /// parts use DatabaseGenerated None, so callers must supply every key value themselves.
        /// </summary>
        [Key, Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key, Column(Order = 1), StringLength(20)]
        public string CodigoArticulo { get; set; }

        [Key, Column(Order = 2), StringLength(4)]
        public string CodigoAlmacen { get; set; }

        [Key, Column(Order = 3), StringLength(1)]
        public string OrigenNecesidad { get; set; }

        [Key, Column(Order = 4), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioNecesidad { get; set; }

        [Key, Column(Order = 5), StringLength(10)]
        public string SerieNecesidad { get; set; }

        [Key, Column(Order = 6), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroNecesidad { get; set; }

        /// <summary>
        /// The Guid fields in this class are plain values with no key or relationship attributes.
        /// </summary>
        public Guid MovPosicion { get; set; }

        public short Colores_ { get; set; }
        public short GrupoTalla_ { get; set; }

        /// <summary>
        /// By default Required rejects empty strings as well as null, so under validation these
        /// text fields need a non-empty value.
        /// </summary>
        [Required, StringLength(10)]
        public string CodigoColor_ { get; set; }

        [Required, StringLength(10)]
        public string CodigoTalla01_ { get; set; }

        /// <summary>
        /// FechaRegistro is non-nullable and holds DateTime.MinValue if left unset, while the two
        /// dates that follow may be null.
        /// </summary>
        public DateTime FechaRegistro { get; set; }
        public DateTime? FechaNecesaria { get; set; }
        public DateTime? FechaTope { get; set; }

        [Required, StringLength(10)]
        public string CodigoFamilia { get; set; }

        [Required, StringLength(15)]
        public string CodigoProveedor { get; set; }

        /// <summary>
        /// None of these decimal figures declares a precision or scale in this class.
        /// </summary>
        public decimal UnidadStock { get; set; }
        public decimal PendienteServir { get; set; }
        public decimal PendienteRecibir { get; set; }
        public decimal PendienteFabricar { get; set; }
        public decimal StockReservado { get; set; }
        public decimal Planificado { get; set; }
        public decimal StockDisponible { get; set; }
        public decimal StockVirtual { get; set; }
        public decimal StockMinimo { get; set; }
        public decimal StockMaximo { get; set; }
        public decimal PuntoPedido { get; set; }

        public decimal CantidadNecesaria { get; set; }
        public int LotePedido { get; set; }
        public decimal CantidadPedir { get; set; }

        public short AplicarPrecios { get; set; }

        public decimal PrecioCompra { get; set; }

        [Required, StringLength(3)]
        public string CodigoDivisa { get; set; }

        /// <summary>
        /// A C# identifier cannot contain a percent sign, so each discount property gets a C_ name
        /// and Column maps it to the real column name.
        /// </summary>
        [Column("%Descuento")]
        public decimal C_Descuento { get; set; }
        [Column("%Descuento2")]
        public decimal C_Descuento2 { get; set; }

        [Column("%Descuento3")]
        public decimal C_Descuento3 { get; set; }

        public short DiasEnServir { get; set; }

        [Required, StringLength(40)]
        public string Comentario { get; set; }

        public short StatusPedido { get; set; }
        public short EjercicioPedido { get; set; }

        [Required, StringLength(10)]
        public string SeriePedido { get; set; }

        public int NumeroPedido { get; set; }

        public Guid LineasPosicion { get; set; }

        public short ReservarStock_ { get; set; }

        public Guid MovOrigen { get; set; }

        public decimal CantidadNecesaria2 { get; set; }
        public decimal CantidadPedir2 { get; set; }
        public decimal FactorConversion_ { get; set; }

        [Required, StringLength(10)]
        public string UnidadMedida1_ { get; set; }

        [Required, StringLength(10)]
        public string UnidadMedida2_ { get; set; }

        [Required, StringLength(10)]
        public string CodigoProyecto { get; set; }

        public short AcumulaCosteProyectos { get; set; }
    }
}
