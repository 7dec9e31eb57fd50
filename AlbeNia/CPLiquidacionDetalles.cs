/*
 * Maps a per-person liquidation detail row for Entity Framework 6 through data annotations,
 * holding the IRPF base and withholding, their calculated and pending counterparts, Social
 * Security withholdings and origin data. With no Table attribute, the table name comes from the
 * context's conventions. Sixteen key parts, numbered 0 to 15, identify a row. Unlike
 * CPLIQUIDACIONDETALLESL, the key includes Dni, SiglaNacion, OrigenPeriodo and OrigenPeriodicidad,
 * and omits TipoProceso, CodigoConceptoNomDetalleIRPF and SubClaveIRPF.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace AlbeNia
{
    public class CPLiquidacionDetalles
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

        public Guid IdEmpleado { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }

        [Key]
        [Column(Order = 4)]
        [StringLength(3)]
        public string CodigoModeloImp { get; set; }

        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoConceptoNomBaseIRPF { get; set; }

        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short AñoCobro { get; set; }

        [Key]
        [Column(Order = 7)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short AtrasosExigibles { get; set; }

        [Key]
        [Column(Order = 8)]
        public byte TipoContratoHCR { get; set; }

        [Key]
        [Column(Order = 9)]
        public byte Complementaria { get; set; }

        public int CodigoEmpleado { get; set; }

        /// <summary>
        /// Dni and SiglaNacion are key positions 10 and 11. Changing either on a tracked entity is
        /// a key change, which EF6 rejects with an exception, so a corrected document number means
        /// removing and re-adding the row.
        /// </summary>
        [Key]
        [Column(Order = 10)]
        [StringLength(14)]
        public string Dni { get; set; }

        [Key]
        [Column(Order = 11)]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        /// <summary>
        /// CifDni allows 13 characters, while Dni allows 14, so a 14-character Dni does not fit
        /// here. Required also makes this field reject empty text.
        /// </summary>
        [Required]
        [StringLength(13)]
        public string CifDni { get; set; }

        public decimal BaseIRPF { get; set; }

        public decimal RetencionNom { get; set; }

        public short CodigoUsuario { get; set; }

        [Required]
        [StringLength(60)]
        public string ConceptoLargo { get; set; }

        public short ModificadoNom { get; set; }

        public decimal PorRenta { get; set; }

        /// <summary>
        /// FechaAlta is a non-nullable DateTime, so an entity whose value is never assigned carries
        /// DateTime.MinValue.
        /// </summary>
        public DateTime FechaAlta { get; set; }

        public byte TipoIrpf { get; set; }

        public decimal RetSegSoc { get; set; }

        public decimal RetSegSoc_Anterior { get; set; }

        [Key]
        [Column(Order = 12)]
        public Guid GuidPersona { get; set; }

        [Key]
        [Column(Order = 13)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short IOFCodigoPeriodicidad { get; set; }

        public decimal RetencionNomCalculada { get; set; }

        public decimal RetencionNomPendiente { get; set; }

        public decimal BaseIRPFCalculada { get; set; }

        public short CodigoDesplazadoIRPF { get; set; }

        public byte OrigenRegistroNom { get; set; }

        public short Regularizacion { get; set; }

        /// <summary>
        /// OrigenPeriodo and OrigenPeriodicidad close the key. Rows that match on every other key
        /// part must differ in these two.
        /// </summary>
        [Key]
        [Column(Order = 14)]
        public byte OrigenPeriodo { get; set; }

        [Key]
        [Column(Order = 15)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short OrigenPeriodicidad { get; set; }

        public byte OrigenComplementaria { get; set; }
    }
}
