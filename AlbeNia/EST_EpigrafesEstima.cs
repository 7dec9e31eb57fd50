/*
 * Row type with one entry per Año, CodigoTerritorio, TipoEpigrafe, CodigoEpigrafe and SubEpigrafe;
 * these five properties form the composite key in that order. Each row carries a description, a
 * net amount, a magnitude code and decimal rates. It then has eight numbered slots, kept
 * separately for IRPF and IVA, each pairing a two-character unit code with an amount. Each IVA
 * slot also has its own BitControlIVA value and ImporteFin_IVA amount. The slot 8 fields are
 * declared further down than slots 1 to 7.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class EST_EpigrafesEstima
    {
        /// <summary>
        /// The empty constructor leaves the Required strings null. Required also rejects empty or
        /// whitespace-only strings by default, so every CodUni slot, including unused ones, needs a
        /// real code before validation passes.
        /// </summary>
        public EST_EpigrafesEstima()
        {
        }

        /// <summary>
        /// Key parts carry DatabaseGeneratedOption.None, so the application supplies year and
        /// territory. The same pair also keys EST_DatosLegales and EST_EpigrafesEstimaAgrGan.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }

        /// <summary>
        /// Both TipoEpigrafe and CodigoEpigrafe are strings, unlike the short CodigoEpigrafeAG in
        /// EST_EpigrafesEstimaAgrGan.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(1)]
        public string TipoEpigrafe { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(4)]
        public string CodigoEpigrafe { get; set; }

        /// <summary>
        /// Fifth and last key part. Because it is a byte, there can be at most 256 sub-entries (0
        /// to 255) for each epigraph code, type, year and territory.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public byte SubEpigrafe { get; set; }

        [Required]
        [StringLength(30)]
        public string DescripcionSubEpigrafe { get; set; }

        public decimal RendimientoNeto { get; set; }

        [Required]
        [StringLength(2)]
        public string CodigoMagnitud { get; set; }

        public short InCoMuni { get; set; }

        public short InPropio { get; set; }

        public decimal CuotaMinimaIva { get; set; }

        /// <summary>
        /// PorcentajeTrimes2 and PorcentajeTrimes3 are declared much further down; all three are
        /// separate decimals.
        /// </summary>
        public decimal PorcentajeTrimes { get; set; }

        /// <summary>
        /// BitControlIVA_1 to _7 share their numbers with the IVA slots below. BitControlIVA_8 is
        /// declared later with the other slot 8 fields.
        /// </summary>
        public short BitControlIVA_1 { get; set; }

        public short BitControlIVA_2 { get; set; }

        public short BitControlIVA_3 { get; set; }

        public short BitControlIVA_4 { get; set; }

        public short BitControlIVA_5 { get; set; }

        public short BitControlIVA_6 { get; set; }

        public short BitControlIVA_7 { get; set; }

        /// <summary>
        /// Each numbered slot pairs a required two-character unit code with a decimal amount. The
        /// IRPF slot n and the IVA slot n are independent pairs.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string CodUni_IRPF_1 { get; set; }

        public decimal Importe_IRPF_1 { get; set; }

        [Required]
        [StringLength(2)]
        public string CodUni_IRPF_2 { get; set; }

        public decimal Importe_IRPF_2 { get; set; }

        [Required]
        [StringLength(2)]
        public string CodUni_IRPF_3 { get; set; }

        public decimal Importe_IRPF_3 { get; set; }

        [Required]
        [StringLength(2)]
        public string CodUni_IRPF_4 { get; set; }

        public decimal Importe_IRPF_4 { get; set; }

        [Required]
        [StringLength(2)]
        public string CodUni_IRPF_5 { get; set; }

        public decimal Importe_IRPF_5 { get; set; }

        [Required]
        [StringLength(2)]
        public string CodUni_IRPF_6 { get; set; }

        public decimal Importe_IRPF_6 { get; set; }

        [Required]
        [StringLength(2)]
        public string CodUni_IRPF_7 { get; set; }

        public decimal Importe_IRPF_7 { get; set; }

        [Required]
        [StringLength(2)]
        public string CodUni_IVA_1 { get; set; }

        public decimal Importe_IVA_1 { get; set; }

        [Required]
        [StringLength(2)]
        public string CodUni_IVA_2 { get; set; }

        public decimal Importe_IVA_2 { get; set; }

        [Required]
        [StringLength(2)]
        public string CodUni_IVA_3 { get; set; }

        public decimal Importe_IVA_3 { get; set; }

        [Required]
        [StringLength(2)]
        public string CodUni_IVA_4 { get; set; }

        public decimal Importe_IVA_4 { get; set; }

        [Required]
        [StringLength(2)]
        public string CodUni_IVA_5 { get; set; }

        public decimal Importe_IVA_5 { get; set; }

        [Required]
        [StringLength(2)]
        public string CodUni_IVA_6 { get; set; }

        public decimal Importe_IVA_6 { get; set; }

        [Required]
        [StringLength(2)]
        public string CodUni_IVA_7 { get; set; }

        public decimal Importe_IVA_7 { get; set; }

        public decimal In1BateaSinBarco { get; set; }

        public decimal In1BateaHasta15Tm { get; set; }

        public decimal In1BateaHasta30Tm { get; set; }

        public decimal In1BateaMas30Tm { get; set; }

        public decimal In65941MB { get; set; }

        public decimal In65941Mas100Hab { get; set; }

        public decimal In65941RestoMuni { get; set; }

        public decimal In7212Hasta2 { get; set; }

        public decimal In7212Hasta10 { get; set; }

        public decimal In7212Hasta50 { get; set; }

        public decimal In7212Hasta100 { get; set; }

        public decimal In7212Mas100 { get; set; }

        public decimal In72113 { get; set; }

        public decimal In722757 { get; set; }

        public decimal In722757_B { get; set; }

        public decimal In722757_C { get; set; }

        /// <summary>
        /// The slot 8 amounts and control value sit here, while CodUni_IRPF_8 and CodUni_IVA_8
        /// follow a few lines later; both codes are still Required.
        /// </summary>
        public decimal Importe_IRPF_8 { get; set; }

        public decimal Importe_IVA_8 { get; set; }

        public short BitControlIVA_8 { get; set; }

        public decimal BonificacionMaqAuxApuestas { get; set; }

        [Required]
        [StringLength(2)]
        public string CodUni_IRPF_8 { get; set; }

        [Required]
        [StringLength(2)]
        public string CodUni_IVA_8 { get; set; }

        public decimal PorcentajeTrimes2 { get; set; }

        public decimal PorcentajeTrimes3 { get; set; }

        /// <summary>
        /// ImporteFin_IVA_1 to _8 give a second amount for each IVA slot, alongside Importe_IVA_n,
        /// and default to zero when unset.
        /// </summary>
        public decimal ImporteFin_IVA_1 { get; set; }

        public decimal ImporteFin_IVA_2 { get; set; }

        public decimal ImporteFin_IVA_3 { get; set; }

        public decimal ImporteFin_IVA_4 { get; set; }

        public decimal ImporteFin_IVA_5 { get; set; }

        public decimal ImporteFin_IVA_6 { get; set; }

        public decimal ImporteFin_IVA_7 { get; set; }

        public decimal ImporteFin_IVA_8 { get; set; }

        /// <summary>
        /// AplicaRedEspIRPF and AplicaRedEspIVA are shorts, not bools, so they can hold any value
        /// from -32768 to 32767.
        /// </summary>
        public short AplicaRedEspIRPF { get; set; }

        public short AplicaRedEspIVA { get; set; }
    }
}
