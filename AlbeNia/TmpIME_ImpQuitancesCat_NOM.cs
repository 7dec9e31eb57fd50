/*
 * Entity Framework entity with the same five-part key and leading columns as
 * TmpIME_ImpConciertoCat_NOM: IdProcesoIME, ImpConc_AnoMes, TipoProceso, CifDni and Dni. After
 * those it holds four ImpConc_ConceptoNLiq amounts and three numbered groups, each made of
 * ImpConc_DiasVacN, ImpConc_BaseCCN, ImpConc_BaseAccN and PeriodoLiqN. Annotations alone carry its
 * mapping and validation.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    public class TmpIME_ImpQuitancesCat_NOM
    {
        [Key]
        [Column(Order = 0)]
		
	        public Guid IdProcesoIME { get; set; }
        public System.Guid MovIdentificadorIME { get; set; }
        public byte StatusTraspasadoIME { get; set; }
        public byte TipoImportacionIME { get; set; }
        [Key]
        [Column(Order = 1)]
		      [StringLength(6)]
        public string ImpConc_AnoMes { get; set; }
        [Key]
        [Column(Order = 2)]
		      [StringLength(5)]
        public string TipoProceso { get; set; }
        [Required]
        [StringLength(8)]
        public string CodigoCentroEducativo { get; set; }
        [Required]
        [StringLength(100)]
        public string NombreCentroEducativo { get; set; }
        [Key]
        [Column(Order = 3)]
		      [StringLength(13)]
        public string CifDni { get; set; }
        [Required]
        [StringLength(45)]
        public string Empresa { get; set; }
        [Key]
        [Column(Order = 4)]
		      [StringLength(14)]
        public string Dni { get; set; }
        [Required]
        [StringLength(50)]
        public string RazonSocialEmpleado { get; set; }
        public decimal ImpConc_Concepto1Liq { get; set; }
        public decimal ImpConc_Concepto2Liq { get; set; }
        public decimal ImpConc_Concepto3Liq { get; set; }
        public decimal ImpConc_Concepto4Liq { get; set; }
        /// <summary>
        /// Each ImpConc_DiasVacN is a byte holding 0 to 255; for example, an int 300 cast unchecked
        /// to byte wraps to 44 rather than failing.
        /// </summary>
        public byte ImpConc_DiasVac1 { get; set; }
        public decimal ImpConc_BaseCC1 { get; set; }
        public decimal ImpConc_BaseAcc1 { get; set; }
        public byte ImpConc_DiasVac2 { get; set; }
        public decimal ImpConc_BaseCC2 { get; set; }
        public decimal ImpConc_BaseAcc2 { get; set; }
        public byte ImpConc_DiasVac3 { get; set; }
        public decimal ImpConc_BaseCC3 { get; set; }
        public decimal ImpConc_BaseAcc3 { get; set; }
        /// <summary>
        /// Each PeriodoLiqN is Required with length 6, the same limit as the ImpConc_AnoMes key
        /// part, so an empty or seven-character value fails validation on save.
        /// </summary>
        [Required]
        [StringLength(6)]
        public string PeriodoLiq1 { get; set; }
        [Required]
        [StringLength(6)]
        public string PeriodoLiq2 { get; set; }
        [Required]
        [StringLength(6)]
        public string PeriodoLiq3 { get; set; }
    }
}
