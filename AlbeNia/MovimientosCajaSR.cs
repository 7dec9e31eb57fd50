/*
 * Maps one row of the MovimientosCajaSR table for Entity Framework: a cash movement keyed by
 * company, delegation, document year, series, number, line order and a GUID. The data annotations
 * do all the mapping. [Key] with Column Order builds a seven-part composite key, StringLength caps
 * text columns, and Required makes validation reject null strings. The class has no behaviour of
 * its own, so whatever loads or saves it must fill every key part before attaching or inserting
 * the entity.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("MovimientosCajaSR")]
    public class MovimientosCajaSR
    {
        /// <summary>
        /// Key part 0. DatabaseGeneratedOption.None tells EF that the database does not produce
        /// this value, so the caller must set it before SaveChanges.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// Each key part states its position with Column Order. EF needs an order on every part of
        /// a composite key, and key lookups such as Find must pass the values in this 0 to 6
        /// sequence.
        /// </summary>
        [Key]
        [StringLength(10)]
        [Column(Order = 1)]
        public string IdDelegacion { get; set; }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 2)]
        public short EjercicioDocumento { get; set; }

        [Key]
        [StringLength(10)]
        [Column(Order = 3)]
        public string SerieDocumento { get; set; }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 4)]
        public int NumeroDocumento { get; set; }

        /// <summary>
        /// Rows that share company, delegation, year, series and number differ only here and in
        /// MovCartera, so Orden tells apart the lines of one document.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 5)]
        public short Orden { get; set; }
        public DateTime FechaRegistro { get; set; }
        public int CodigoComisionista { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCliente { get; set; }
        public decimal Importe { get; set; }
        public short CodigoFormaPagoSR { get; set; }
        public short TipoFormaPagoSR { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoDivisa { get; set; }
        public decimal ImporteCambio { get; set; }
        public decimal ImporteDivisa { get; set; }
        public decimal FactorCambio { get; set; }
        public short NumeroTerminalSR { get; set; }
        public short NumeroTurnoSR { get; set; }
        [Required]
        [StringLength(40)]
        public string RazonSocial { get; set; }
        [Required]
        [StringLength(10)]
        public string IdDelegacionVale { get; set; }
        public short EjercicioVale { get; set; }
        [Required]
        [StringLength(10)]
        public string SerieVale { get; set; }
        public int NumeroVale { get; set; }
        [Required]
        [StringLength(6)]
        public string CodigoBanco { get; set; }
        [Required]
        [StringLength(6)]
        public string CodigoOficina { get; set; }
        [Required]
        [StringLength(2)]
        public string DC { get; set; }
        [Required]
        [StringLength(15)]
        public string CCC { get; set; }
        [Required]
        [StringLength(50)]
        public string NumeroCheque { get; set; }
        /// <summary>
        /// Only this date is nullable. FechaRegistro is a plain DateTime, so if code never sets it,
        /// the entity carries DateTime.MinValue rather than null.
        /// </summary>
        public DateTime? FechaCheque { get; set; }
        [Required]
        [StringLength(13)]
        public string CifDni { get; set; }
        [Required]
        [StringLength(40)]
        public string Domicilio { get; set; }

        /// <summary>
        /// Mapped to a text-typed column, so unlike the other strings it has no StringLength cap,
        /// while Required still rejects null.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string DescripcionOperacionSR { get; set; }

        public short EjercicioFactura { get; set; }
        [Required]
        [StringLength(10)]
        public string SerieFactura { get; set; }
        public int NumeroFactura { get; set; }
        public short OrdenEfecto { get; set; }
        [Required]
        [StringLength(15)]
        public string CuentaContable { get; set; }

        /// <summary>
        /// The last key part is declared after the non-key columns, yet it sits at position 6
        /// because key position comes from Column Order and not from declaration order.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        public Guid MovCartera { get; set; }

        [Required]
        [StringLength(15)]
        public string Contrapartida { get; set; }
    }
}
