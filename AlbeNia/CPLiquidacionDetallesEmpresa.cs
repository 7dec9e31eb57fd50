/*
 * Maps the CPLiquidacionDetallesEmpresa table for Entity Framework 6, holding per-company IRPF
 * base and withholding amounts for a payee identified by SiglaNacion and CifDni. Rows are split by
 * territory, tax model and base concept, and each base and withholding amount has a Mnto
 * counterpart beside it. Ten properties form the composite key.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace AlbeNia
{
    [Table("CPLiquidacionDetallesEmpresa")]
    public class CPLiquidacionDetallesEmpresa
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// Here the payee is keyed by SiglaNacion and CifDni, while GuidPersona is an ordinary
        /// column, the reverse of the per-person detail entities. Key strings carry StringLength
        /// but no Required attribute.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        [Key]
        [Column(Order = 4)]
        [StringLength(13)]
        public string CifDni { get; set; }

        public Guid GuidPersona { get; set; }

        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }

        [Key]
        [Column(Order = 6)]
        [StringLength(3)]
        public string CodigoModeloImp { get; set; }

        [Key]
        [Column(Order = 7)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoConceptoNomBaseIRPF { get; set; }

        public decimal BaseIRPF { get; set; }

        public decimal BaseIRPFMnto { get; set; }

        public decimal RetencionNom { get; set; }

        public decimal RetencionNomMnto { get; set; }

        public short CodigoUsuario { get; set; }

        [Required]
        [StringLength(60)]
        public string ConceptoLargo { get; set; }

        public short ModificadoNom { get; set; }

        /// <summary>
        /// Key position comes from Column Order, not from declaration order. Complementaria and
        /// IOFCodigoPeriodicidad are declared after the amounts yet take key places 8 and 9, so a
        /// key array passed to Find follows these numbers.
        /// </summary>
        [Key]
        [Column(Order = 8)]
        public byte Complementaria { get; set; }

        [Key]
        [Column(Order = 9)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short IOFCodigoPeriodicidad { get; set; }
    }
}
