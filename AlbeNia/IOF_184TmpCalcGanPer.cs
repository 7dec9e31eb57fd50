/*
 * Entity Framework maps IOF_184TmpCalcGanPer to a table whose rows are identified by the three
 * Guids GuidProceso, LiqPosicion and LiqPosDesglose, and whose other columns are bounded text
 * codes, two optional dates, short values and decimal amounts. The class declares no methods,
 * navigation properties or foreign keys, so any link to the other IOF_184Tmp tables that use the
 * same key names exists only in matching values, set by the code that writes and queries them.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    public class IOF_184TmpCalcGanPer
    {
        /// <summary>
        /// The three [Key] properties form one composite key, and Column(Order) gives its sequence,
        /// which EF6 requires whenever a key has more than one part, so DbSet.Find takes
        /// GuidProceso, LiqPosicion and LiqPosDesglose in that order; the Guids have no
        /// DatabaseGenerated option, so the caller assigns them.
        /// </summary>
        [Key]

        [Column(Order = 0)]
        public System.Guid GuidProceso { get; set; }

        [Key]

        [Column(Order = 1)]
        public System.Guid LiqPosicion { get; set; }

        [Key]

        [Column(Order = 2)]
        public System.Guid LiqPosDesglose { get; set; }

        public short IOFTransmision { get; set; }

        /// <summary>
        /// Required makes the column non-nullable, and EF validation on SaveChanges rejects a null
        /// or empty value; StringLength caps the text at 50 characters for validation and sets the
        /// mapped column size.
        /// </summary>
        [Required]

        [StringLength(50)]
        public string IOFDescripcionCorta { get; set; }

        [Required]

        [StringLength(2)]
        public string IOFCodigoPais { get; set; }

        [Required]

        [StringLength(1)]
        public string IOFClaseBien { get; set; }

        [Required]

        [StringLength(1)]
        public string IOFBienAfecto { get; set; }

        public short IOFNoActualizaValor { get; set; }

        /// <summary>
        /// DateTime? maps to a nullable column, so either date may be absent, while every decimal
        /// and short column always holds a value.
        /// </summary>
        public System.DateTime? IOFFechaAdquisicion { get; set; }

        public decimal IOFValorAdquisicion { get; set; }

        public System.DateTime? IOFFechaEnajenacion { get; set; }

        public decimal IOFValorEnajenacion { get; set; }

        public decimal IOFIP2005 { get; set; }

        public decimal TotalRetenciones { get; set; }

        public decimal ExcesoRentasNeg { get; set; }

        public decimal ImporteGanPer { get; set; }

        public decimal ImporteAtribuible { get; set; }

        public decimal ImporteDchoReduc { get; set; }

        public decimal ImporteReduc { get; set; }

        public short Marca01 { get; set; }

        [Required]

        [StringLength(1)]
        public string IOFGenAhorro { get; set; }

        public decimal ImporteAtribuibleDeclarado { get; set; }

        public decimal ImporteDchoReducDeclarado { get; set; }

        public decimal ImporteReducDeclarado { get; set; }
    }
}
