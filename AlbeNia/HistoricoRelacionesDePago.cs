/*
 * Maps one row of HistoricoRelacionesDePago for Entity Framework, recording an amount, a payment
 * method code, receiver bank details and the issue and creation dates. The composite key has nine
 * parts. It includes both CodigoEmpleado and IdEmpleado, and also TipoNomEmb and IdEmbargoOrigen,
 * which are declared at the end but placed by Order 7 and 8.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace AlbeNia
{
    [Table("HistoricoRelacionesDePago")]
    public class HistoricoRelacionesDePago
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoEmpleado { get; set; }
        [Key]
        [Column(Order = 2)]
        public Guid IdEmpleado { get; set; }
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }
        [Key]
        [Column(Order = 4)]
        public byte MesD { get; set; }
        [Key]
        [Column(Order = 5)]
        [StringLength(5)]
        public string TipoProceso { get; set; }
        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short OrdenNom { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoFormaCobro { get; set; }
        public short IdCuenta { get; set; }
        public decimal Importe { get; set; }
        /// <summary>
        /// The four receiver fields are each Required and capped at 4, 4, 2 and 10 characters, so
        /// together they hold at most 20 characters.
        /// </summary>
        [Required]
        [StringLength(4)]
        public string CodigoBancoReceptor { get; set; }
        [Required]
        [StringLength(4)]
        public string CodigoOficinaReceptor { get; set; }
        [Required]
        [StringLength(2)]
        public string DigitoControlReceptor { get; set; }
        [Required]
        [StringLength(10)]
        public string NumeroCuentaReceptor { get; set; }
        public DateTime FechaEmision { get; set; }
        public DateTime FechaAlta { get; set; }
        public int NumeroTalonCobro { get; set; }
        [Key]
        [Column(Order = 7)]
        public byte TipoNomEmb { get; set; }
        /// <summary>
        /// IdEmbargoOrigen is a key Guid that is Guid.Empty when unset, so two rows that both leave
        /// it unset must differ in some other key part.
        /// </summary>
        [Key]
        [Column(Order = 8)]
        public Guid IdEmbargoOrigen { get; set; }
    }
}
