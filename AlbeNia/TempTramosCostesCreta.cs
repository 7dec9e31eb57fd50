/*
 * Maps rows of the TempTramosCostesCreta table, named by the Table attribute, with a seven-part
 * composite key and many decimal amounts and string codes. Every numeric column outside the key is
 * non-nullable, so an unset amount is saved as zero, not null. Only FechaInicioTramo and
 * FechaFinTramo may be null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("TempTramosCostesCreta")]
    public class TempTramosCostesCreta
    {
        /// <summary>
        /// Column(Order) numbers the key parts 0 to 6, so Find needs seven values in this order:
        /// IdProcesoNom, IdTramo, ProvNumSoe, Año, MesD, TipoProceso, CccLiquidacion. Two rows that
        /// differ only in CccLiquidacion are separate rows.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }

        /// <summary>
        /// DatabaseGeneratedOption.None stops the store from making this key value, so the caller
        /// must assign it, as with Año below.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short IdTramo { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(12)]
        public string ProvNumSoe { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }

        /// <summary>
        /// Stored as a byte, so the value must fit between 0 and 255. Unlike the two short key
        /// parts, it has no DatabaseGenerated attribute.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public byte MesD { get; set; }

        [Key]
        [Column(Order = 5)]
        [StringLength(5)]
        public string TipoProceso { get; set; }

        [Key]
        [Column(Order = 6)]
        [StringLength(15)]
        public string CccLiquidacion { get; set; }

        public DateTime? FechaInicioTramo { get; set; }

        public DateTime? FechaFinTramo { get; set; }

        public byte ClaveEspecial { get; set; }

        public decimal CuotaPorCC { get; set; }

        public decimal CuotaPorCCTra { get; set; }

        public decimal CuotaPorCCTotal { get; set; }

        public decimal CuotaPorDesempleo { get; set; }

        public decimal CuotaPorDesempleoTra { get; set; }

        public decimal CuotaPorDesempleoTotal { get; set; }

        public decimal CuotaPorFormacion { get; set; }

        public decimal CuotaPorFormacionTra { get; set; }

        public decimal CuotaPorFormacionTotal { get; set; }

        public decimal CostesEmpMutua { get; set; }

        public decimal CostesEmpHE1 { get; set; }

        public decimal CostesEmpHE2 { get; set; }

        public decimal CuotaPorFogasa { get; set; }

        public decimal CuotaEmpDFP { get; set; }

        public decimal BonCC { get; set; }

        public decimal BonDesempleo { get; set; }

        public decimal BonFormacion { get; set; }

        public decimal BonFogasa { get; set; }

        public decimal BonMutua { get; set; }

        /// <summary>
        /// All four CodigoBase strings are required and capped at five characters, the same cap as
        /// the TipoProceso key part.
        /// </summary>
        [Required]
        [StringLength(5)]
        public string CodigoBaseCC { get; set; }

        [Required]
        [StringLength(5)]
        public string CodigoBaseACC { get; set; }

        [Required]
        [StringLength(5)]
        public string CodigoBaseHEE { get; set; }

        [Required]
        [StringLength(5)]
        public string CodigoBaseHENE { get; set; }

        public Guid IdEmpleado { get; set; }

        public decimal PrestacionAccidente { get; set; }

        public decimal PrestacionEnfermedad { get; set; }

        public short CodigoUsuario { get; set; }

        public decimal CuotaTraDFP { get; set; }

        public decimal CuotaTotalDFP { get; set; }

        public decimal CostesTraHE1 { get; set; }

        public decimal CostesTraHE2 { get; set; }

        public decimal CostesTotalHE1 { get; set; }

        public decimal CostesTotalHE2 { get; set; }
    }
}
