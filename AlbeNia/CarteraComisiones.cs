/*
 * Maps a row of the CarteraComisiones table as a plain Entity Framework entity with a seven-part
 * composite key and no logic, so callers keep its amounts and statuses consistent.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class CarteraComisiones
    {
        /// <summary>
        /// Column Order sets the key sequence, which DbSet.Find also follows: Find(empresa,
        /// comisionista, ejercicio, serie, numero, movPosicion, tipo). DatabaseGenerated None means
        /// callers set these values before insert.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// Required makes the column non-nullable and, when EF validation runs, rejects null or
        /// empty strings; an 11-character value here fails StringLength.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoComisionista { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCliente { get; set; }

        public DateTime? FechaFactura { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioFactura { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(10)]
        public string SerieFactura { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroFactura { get; set; }

        [Key]
        [Column(Order = 5)]
        public Guid MovPosicion { get; set; }

        [Required]
        [StringLength(2)]
        public string MarcaCP { get; set; }

        [Key]
        [Column(Order = 6)]
        [StringLength(1)]
        public string TipoComision_ { get; set; }

        public short StatusLiquidacion { get; set; }

        [Required]
        [StringLength(50)]
        public string ComentarioLiquidacion_ { get; set; }

        [Required]
        [StringLength(50)]
        public string ComentarioComision_ { get; set; }

        /// <summary>
        /// The column name starts with a percent sign, which no C# identifier can, hence the Column
        /// mapping.
        /// </summary>
        [Column("%Comision")]
        public decimal C_Comision { get; set; }

        public decimal BaseComision { get; set; }

        public decimal ImporteComision { get; set; }

        public decimal ImportePendiente { get; set; }

        public decimal ImporteaLiquidar { get; set; }

        public DateTime? FechaAnulacion { get; set; }

        public short StatusAnulacion { get; set; }

        public short EsTicket { get; set; }
    }
}
