/*
 * Maps an Entity Framework entity whose key repeats the seven parts of TmpIME_HistoricoSS_NOM,
 * IdProcesoIME through TipoProceso, and adds CodigoConceptoNom as an eighth part at Column Order
 * 7. One set of those seven values can therefore own many rows here, one per CodigoConceptoNom,
 * while it owns a single row in TmpIME_HistoricoSS_NOM. No navigation property links the two
 * classes, so queries match them by comparing the shared key columns.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public partial class TmpIME_Historico_NOM
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid IdProcesoIME { get; set; }
        public System.Guid MovIdentificadorIME { get; set; }
        public byte StatusTraspasadoIME { get; set; }
        public byte TipoImportacionIME { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoEmpleado { get; set; }
        [Key]
        [Column(Order = 3)]
        public System.DateTime FechaAlta { get; set; }
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }
        [Key]
        [Column(Order = 5)]
        public byte MesD { get; set; }
        [Key]
        [Column(Order = 6)]
        [StringLength(5)]
        public string TipoProceso { get; set; }
        /// <summary>
        /// FechaCobro sits between key parts but is not one. [Key] and Column Order decide the key,
        /// not where a property is declared in the class.
        /// </summary>
        public Nullable<System.DateTime> FechaCobro { get; set; }
        /// <summary>
        /// Without this part, two rows that agree on the other seven key values would clash. Find
        /// on this class takes eight values, with CodigoConceptoNom last.
        /// </summary>
        [Key]
        [Column(Order = 7)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoConceptoNom { get; set; }
        public short CodigoFactor { get; set; }
        public decimal Cuantia { get; set; }
        public decimal PrecioNom { get; set; }
        public decimal ImporteNom { get; set; }
        public short Positivo { get; set; }
        public byte DevRet { get; set; }
        public byte TipoImpresionDocPago { get; set; }
        public byte TipoImpresionSobre { get; set; }
        public byte CasillaRos { get; set; }
        public byte CasillaRosNc { get; set; }
        /// <summary>
        /// ConceptoCorto and ConceptoLargo, like their Anticipo counterparts below, are Required.
        /// Each needs non-empty text of at most 10 and 60 characters respectively before saving.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string ConceptoCorto { get; set; }
        [Required]
        [StringLength(60)]
        public string ConceptoLargo { get; set; }
        public short CotizacionSegSoc { get; set; }
        public short CotizacionHorasExtra1 { get; set; }
        public short CotizacionHorasExtra2 { get; set; }
        public byte CotizacionIrpf { get; set; }
        public short Finiquito { get; set; }
        public short ImprimirPor { get; set; }
        public byte CasillaCert { get; set; }
        [Required]
        [StringLength(14)]
        public string Dni { get; set; }
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        [Required]
        [StringLength(10)]
        public string ConceptoCortoAnticipo { get; set; }
        [Required]
        [StringLength(60)]
        public string ConceptoLargoAnticipo { get; set; }
    }
}
