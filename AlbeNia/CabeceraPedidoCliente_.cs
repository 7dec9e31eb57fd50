/*
 * Maps one customer-order header row for Entity Framework using data annotations only. Its
 * composite key is CodigoEmpresa, EjercicioPedido, SeriePedido and NumeroPedido, ordered by the
 * Column attributes rather than by declaration order. The caller sets every key part, because none
 * is generated by the database. With no Table attribute, the table name comes from EF's
 * conventions.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class CabeceraPedidoCliente_
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioPedido { get; set; }
        public int CodigoComisionista { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoCliente { get; set; }
        /// <summary>
        /// This is key part 2 even though it follows CodigoCliente in the source. As a string it
        /// needs no DatabaseGenerated attribute, and its 10-character limit bounds the key value.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public string SeriePedido { get; set; }
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroPedido { get; set; }
        public System.DateTime FechaPedido { get; set; }
        public Nullable<System.DateTime> FechaEntrega { get; set; }
        public Nullable<System.DateTime> FechaTope { get; set; }
        [Required]
        [StringLength(50)]
        public string ObservacionesPedido { get; set; }
        public short NumeroLineas { get; set; }
        public decimal ImporteLiquido { get; set; }
        /// <summary>
        /// The column name starts with a percent sign, which a C# property name can't, so Column
        /// binds it to C_Descuento; C_ProntoPago and C_Rappel are mapped the same way.
        /// </summary>
        [Column("%Descuento")]
        public decimal C_Descuento { get; set; }
        [Column("%ProntoPago")]
        public decimal C_ProntoPago { get; set; }
        [Column("%Rappel")]
        public decimal C_Rappel { get; set; }
        public short CodigoCondiciones { get; set; }
        public byte NumeroPlazos { get; set; }
        public short DiasPrimerPlazo { get; set; }
        public short DiasEntrePlazos { get; set; }
        public byte DiasFijos1 { get; set; }
        public byte DiasFijos2 { get; set; }
        public byte DiasFijos3 { get; set; }
        [Required]
        [StringLength(6)]
        public string CodigoBanco { get; set; }
        [Required]
        [StringLength(6)]
        public string CodigoAgencia { get; set; }
        [Required]
        [StringLength(2)]
        public string DC { get; set; }
        [Required]
        [StringLength(15)]
        public string CCC { get; set; }
        public short DomicilioEnvio { get; set; }
        [Required]
        [StringLength(15)]
        public string SuPedido { get; set; }
        public decimal BaseImponible { get; set; }
    }
}
