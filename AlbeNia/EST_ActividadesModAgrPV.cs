/*
 * Maps one table row per CodigoEmpresa, Ejercicio and CodigoActividad. The row holds five numbered
 * groups of four unit bounds, two required text memos, and a block of decimal, short and byte
 * figures. The class only carries values: nothing here computes totals or checks how the figures
 * relate, so the code that writes a row must fill them in consistently.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class EST_ActividadesModAgrPV
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
    
        /// <summary>
        /// The two short key columns are marked as supplied by the application, so the database
        /// does not generate them and each insert must set them.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }
    
        /// <summary>
        /// At most one character; a longer value fails validation before saving.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(1)]
        public string CodigoActividad { get; set; }
        /// <summary>
        /// Twenty bounds in five groups suffixed _1 to _5, each group holding base and plain
        /// Ini/Fin values; nothing in this class enforces Ini not exceeding Fin.
        /// </summary>
        public decimal UnidadesBaseIni_1 { get; set; }
        public decimal UnidadesBaseFin_1 { get; set; }
        public decimal UnidadesIni_1 { get; set; }
        public decimal UnidadesFin_1 { get; set; }
        public decimal UnidadesBaseIni_2 { get; set; }
        public decimal UnidadesBaseFin_2 { get; set; }
        public decimal UnidadesIni_2 { get; set; }
        public decimal UnidadesFin_2 { get; set; }
        public decimal UnidadesBaseIni_3 { get; set; }
        public decimal UnidadesBaseFin_3 { get; set; }
        public decimal UnidadesIni_3 { get; set; }
        public decimal UnidadesFin_3 { get; set; }
        public decimal UnidadesBaseIni_4 { get; set; }
        public decimal UnidadesBaseFin_4 { get; set; }
        public decimal UnidadesIni_4 { get; set; }
        public decimal UnidadesFin_4 { get; set; }
        public decimal UnidadesBaseIni_5 { get; set; }
        public decimal UnidadesBaseFin_5 { get; set; }
        public decimal UnidadesIni_5 { get; set; }
        public decimal UnidadesFin_5 { get; set; }
    
        /// <summary>
        /// Required with type text: a null, empty or white-space-only string fails validation, so
        /// new rows need some non-blank content in both memos.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string MemoAvisos { get; set; }
    
        [Column(TypeName = "text")]
        [Required]
        public string MemoObservaciones { get; set; }
        public decimal RendimientoPrevioIni { get; set; }
        public decimal RendimientoPrevioReg { get; set; }
        public decimal IndiceCorrectorPNA { get; set; }
        public decimal TotalIndCorrPNAReg { get; set; }
        public decimal ReduccionExplotacion { get; set; }
        public decimal TotalExplPrIni { get; set; }
        public decimal TotalExplPrReg { get; set; }
        public decimal RendimientoNetoIni { get; set; }
        public decimal RendimientoNetoReg { get; set; }
        public short DiasTemporadaIni { get; set; }
        public short DiasTemporadaReg { get; set; }
        public decimal DivisorCorrector { get; set; }
        public decimal PFPorRendimientoTrimestral { get; set; }
        /// <summary>
        /// Byte columns, so each of the four day counts must fit 0 to 255.
        /// </summary>
        public byte DiasTrimestre1 { get; set; }
        public byte DiasTrimestre2 { get; set; }
        public byte DiasTrimestre3 { get; set; }
        public byte DiasTrimestre4 { get; set; }
        public decimal Total_1 { get; set; }
        public decimal Total_2 { get; set; }
        public decimal Total_3 { get; set; }
        public decimal Total_4 { get; set; }
        public short Regularizado { get; set; }
        public decimal TotalRdtoDiarioIni_IRPF { get; set; }
        public decimal TotalRdtoDiarioReg_IRPF { get; set; }
    }
}
