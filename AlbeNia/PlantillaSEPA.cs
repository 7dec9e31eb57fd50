/*
 * Maps one row of the PlantillaSEPA table through Entity Framework data annotations, one
 * auto-property per column, with no behavior of its own. A row is identified by company code plus
 * template code, so the same template code can repeat under different companies. Each StringLength
 * and Required attribute sets what a value must satisfy to pass validation.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("PlantillaSEPA")]
    public class PlantillaSEPA
    {
        /// <summary>
        /// First key part; DatabaseGenerated None means the database supplies no value, so the
        /// caller must set the company code before inserting.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        /// <summary>
        /// Second key part, at most 10 characters. Column orders 0 and 1 fix the key sequence, so a
        /// lookup by key takes company code first and template code second.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [StringLength(10)]
        public string CodigoPlantillaSEPA { get; set; }

        public Int16 TipoPlantilla { get; set; }
        public Int16 VersionSEPA { get; set; }

        /// <summary>
        /// Mapped to a text column, so unlike the other strings it has no length cap here, though
        /// Required still rejects null.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string DescripcionPlantilla { get; set; }

        public Int16 IndicadorApunte { get; set; }

        [Required]
        [StringLength(4)]
        public string CodigoProposito { get; set; }

        [Required]
        [StringLength(35)]
        public string PropietarioSEPA { get; set; }

        [Required]
        [StringLength(4)]
        public string ClausulaGastos { get; set; }

        [Required]
        [StringLength(150)]
        public string IdInstruccion { get; set; }

        [Required]
        [StringLength(4)]
        public string ClausulaGastosAdeudo { get; set; }

        [Required]
        [StringLength(4)]
        public string CodigoPropositoAdeudo { get; set; }

        [Required]
        [StringLength(250)]
        public string NoEstructurado { get; set; }

        [Required]
        [StringLength(4)]
        public string CodigoConceptoSEPA { get; set; }

        [Required]
        [StringLength(150)]
        public string EmisorConcepto { get; set; }

        [Required]
        [StringLength(150)]
        public string ReferenciaConcepto { get; set; }

        [Required]
        [StringLength(3)]
        public string MetodoPago { get; set; }

        /// <summary>
        /// Properties with a Tr or TRF suffix are columns separate from their unsuffixed
        /// counterparts, so each must be filled on its own; nothing in this class derives one from
        /// another.
        /// </summary>
        public Int16 IndicadorApunteTr { get; set; }

        [Required]
        [StringLength(4)]
        public string PrioridadPago { get; set; }

        [Required]
        [StringLength(35)]
        public string CodigoLocal { get; set; }

        [Required]
        [StringLength(35)]
        public string PropietarioLocal { get; set; }

        [Required]
        [StringLength(4)]
        public string TipoTransferencia { get; set; }

        [Required]
        [StringLength(4)]
        public string ClausulaGastosTRF { get; set; }

        [Required]
        [StringLength(150)]
        public string IdInstruccionTr { get; set; }

        [Required]
        [StringLength(4)]
        public string PrioridadPagoInd { get; set; }

        [Required]
        [StringLength(4)]
        public string CodigoTransferencia { get; set; }

        [Required]
        [StringLength(35)]
        public string PropietarioTransferencia { get; set; }

        [Required]
        [StringLength(35)]
        public string CodigoLocalTr { get; set; }

        [Required]
        [StringLength(35)]
        public string PropietarioLocalTr { get; set; }

        [Required]
        [StringLength(4)]
        public string TipoTransferenciaTRF { get; set; }

        [Required]
        [StringLength(4)]
        public string CodigoPropositoTRF { get; set; }

        /// <summary>
        /// Int16 flags like this one are non-nullable, so a new instance holds 0 until it is set,
        /// and that 0 is what gets saved.
        /// </summary>
        public Int16 Cheque { get; set; }

        [Required]
        [StringLength(4)]
        public string CodigoFormaEntrega { get; set; }

        [Required]
        [StringLength(4)]
        public string PrioridadCheque { get; set; }

        /// <summary>
        /// Required rejects empty strings by default, so together with StringLength(1) these fields
        /// must hold exactly one character.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string TipoCheque { get; set; }

        [Required]
        [StringLength(1)]
        public string DocumentoCruzado { get; set; }

        [Required]
        [StringLength(1)]
        public string EmisionCarta { get; set; }

        [Required]
        [StringLength(250)]
        public string Concepto1 { get; set; }

        [Required]
        [StringLength(250)]
        public string Concepto2 { get; set; }

        [Required]
        [StringLength(250)]
        public string Concepto3 { get; set; }

        [Required]
        [StringLength(250)]
        public string Concepto4 { get; set; }

        [Required]
        [StringLength(100)]
        public string Calculo { get; set; }

        public Int16 SMNDA { get; set; }

        [Required]
        [StringLength(4)]
        public string SecuenciaPrimerAdeudo { get; set; }
    }
}
