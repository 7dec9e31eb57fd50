/*
 * Maps one row of the MemTemporalECPNB table: a keyed line carrying fourteen parallel slots, each
 * made of an amount (ImporteNN), a second amount (ValorRealImporteNN) and a string code
 * (CodigoDondeAcumulaNN) that share the same numeric suffix. Rows are identified by GuidProceso
 * together with CodigoLinea, so a line code can repeat under different GuidProceso values but only
 * once within one. The class has no behaviour of its own; Entity Framework reads and writes it
 * through the data annotations, which set the table name, the order of the composite key and the
 * length and non-null rules checked on validation.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// The Table attribute fixes the table name explicitly, so the mapping does not depend on the
    /// class name or on naming conventions.
    /// </summary>
    [Table("MemTemporalECPNB")]
    public class MemTemporalECPNB
    {
        /// <summary>
        /// Column Order 0 and 1 give the sequence of the composite key; Entity Framework needs an
        /// explicit order whenever a class has more than one Key property.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public System.Guid GuidProceso { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(8)]
        public string CodigoLinea { get; set; }

        [Required]
        [StringLength(9)]
        public string CodigoPreimpreso_ { get; set; }

        [Required]
        [StringLength(60)]
        public string MemDescripcionGuia { get; set; }

        /// <summary>
        /// Importe01 through Importe14 are non-nullable decimals, so a slot that was never set
        /// reads as 0 rather than null.
        /// </summary>
        public Decimal Importe01 { get; set; }

        public Decimal Importe02 { get; set; }

        public Decimal Importe03 { get; set; }

        public Decimal Importe04 { get; set; }

        public Decimal Importe05 { get; set; }

        public Decimal Importe06 { get; set; }

        public Decimal Importe07 { get; set; }

        public Decimal Importe08 { get; set; }

        public Decimal Importe09 { get; set; }

        public Decimal Importe10 { get; set; }

        public Decimal Importe11 { get; set; }

        public Decimal Importe12 { get; set; }

        public Decimal Importe13 { get; set; }

        public Decimal Importe14 { get; set; }

        public short EntradaDatos { get; set; }

        public short EjercicioActual { get; set; }

        [Required]
        [StringLength(5)]
        public string OrdenLinea { get; set; }

        public Decimal ValorRealImporte01 { get; set; }

        public Decimal ValorRealImporte02 { get; set; }

        public Decimal ValorRealImporte03 { get; set; }

        public Decimal ValorRealImporte04 { get; set; }

        public Decimal ValorRealImporte05 { get; set; }

        public Decimal ValorRealImporte06 { get; set; }

        public Decimal ValorRealImporte07 { get; set; }

        public Decimal ValorRealImporte08 { get; set; }

        public Decimal ValorRealImporte09 { get; set; }

        public Decimal ValorRealImporte10 { get; set; }

        public Decimal ValorRealImporte11 { get; set; }

        public Decimal ValorRealImporte12 { get; set; }

        public Decimal ValorRealImporte13 { get; set; }

        public Decimal ValorRealImporte14 { get; set; }

        public short MemEsPositivo { get; set; }

        /// <summary>
        /// Every CodigoDondeAcumula slot is Required, which by default rejects both null and empty
        /// strings, so all fourteen must carry a non-empty code for the row to pass validation.
        /// </summary>
        [Required]
        [StringLength(255)]
        public string CodigoDondeAcumula01 { get; set; }

        [Required]
        [StringLength(255)]
        public string CodigoDondeAcumula02 { get; set; }

        [Required]
        [StringLength(255)]
        public string CodigoDondeAcumula03 { get; set; }

        [Required]
        [StringLength(255)]
        public string CodigoDondeAcumula04 { get; set; }

        [Required]
        [StringLength(255)]
        public string CodigoDondeAcumula05 { get; set; }

        [Required]
        [StringLength(255)]
        public string CodigoDondeAcumula06 { get; set; }

        [Required]
        [StringLength(255)]
        public string CodigoDondeAcumula07 { get; set; }

        [Required]
        [StringLength(255)]
        public string CodigoDondeAcumula08 { get; set; }

        [Required]
        [StringLength(255)]
        public string CodigoDondeAcumula09 { get; set; }

        [Required]
        [StringLength(255)]
        public string CodigoDondeAcumula10 { get; set; }

        [Required]
        [StringLength(255)]
        public string CodigoDondeAcumula11 { get; set; }

        [Required]
        [StringLength(250)]
        public string CodigoDondeAcumula12 { get; set; }

        [Required]
        [StringLength(255)]
        public string CodigoDondeAcumula13 { get; set; }

        [Required]
        [StringLength(255)]
        public string CodigoDondeAcumula14 { get; set; }

        public short EjercicioVar { get; set; }

        [Required]
        [StringLength(8)]
        public string CasillaIS { get; set; }
    }
}
