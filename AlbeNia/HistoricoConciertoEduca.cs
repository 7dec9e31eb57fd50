/*
 * Maps one HistoricoConciertoEduca row for Entity Framework. The row holds Cuantia, PrecioNom and
 * ImporteNom for one employee, period and CodigoConceptoNom, along with a set of flag and code
 * columns. The six [Key] properties form a composite key in Column(Order) sequence.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Table fixes the table name, so it does not depend on the model's naming conventions.
    /// </summary>
    [Table("HistoricoConciertoEduca")]
    public class HistoricoConciertoEduca
    {
        /// <summary>
        /// The key runs CodigoEmpresa, IdEmpleado, Año, MesD, TipoProceso, CodigoConceptoNom. One
        /// employee and period can therefore hold one row per CodigoConceptoNom.
        /// DatabaseGenerated(None) makes the caller supply the value, and an unset short is saved
        /// as 0.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid IdEmpleado { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }

        [Key]
        [Column(Order = 3)]
        public byte MesD { get; set; }

        /// <summary>
        /// TipoProceso is a key part, so it cannot be null, and values longer than 5 characters
        /// fail validation.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [StringLength(5)]
        public string TipoProceso { get; set; }

        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoConceptoNom { get; set; }

        public int CodigoEmpleado { get; set; }

        public DateTime FechaAlta { get; set; }

        /// <summary>
        /// Cuantia, PrecioNom and ImporteNom are stored separately, and nothing here derives
        /// ImporteNom from the other two.
        /// </summary>
        public decimal Cuantia { get; set; }

        public decimal PrecioNom { get; set; }

        public decimal ImporteNom { get; set; }

        public DateTime? FechaCobro { get; set; }

        public short Positivo { get; set; }

        public byte DevRet { get; set; }

        public byte TipoImpresionDocPago { get; set; }

        public byte TipoImpresionSobre { get; set; }

        public short DesgloseSobre { get; set; }

        public byte CasillaCert { get; set; }

        public short CotizacionHorasExtra1 { get; set; }

        public short CotizacionHorasExtra2 { get; set; }

        public byte CotizacionIrpf { get; set; }

        public short CotizacionSegSoc { get; set; }

        public short Finiquito { get; set; }

        public short ImprimirPor { get; set; }

        public short Indemnizacion { get; set; }

        public short OrdenSobre { get; set; }

        public byte SubClaveIRPF { get; set; }

        public short TipoConceptoNom { get; set; }

        /// <summary>
        /// TotalFichaHistorica is Required and at most 3 characters, so a null or a 4-character
        /// value fails validation.
        /// </summary>
        [Required]
        [StringLength(3)]
        public string TotalFichaHistorica { get; set; }

        public byte Trienios { get; set; }
    }
}
