/*
 * Defines a record type with no behavior that extends the two-Guid key of IOF_IRNRDesgPerceptores
 * with a third Guid, LiqPosRdto, so several rows can share one LiqPosicion and LiqPosDesglose
 * pair. Besides text codes and bank account parts capped by StringLength, it carries decimal
 * amounts in parallel sets: a base value, a Liq variant and, for several, an Acum variant.
 * Incidence and percentage fields sit alongside them.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
      public  class IOF_IRNRDesgRdtos
        {
              [Key]
              [Column(Order = 0)]
            public Guid LiqPosicion{ get; set; }
              [Key]
              [Column(Order = 1)]
            public Guid LiqPosDesglose{ get; set; }
              /// <summary>
              /// Third key column, Order 2. The full key is the ordered triple, so a row counts as
              /// a duplicate only when all three Guids match an existing one.
              /// </summary>
              [Key]
              [Column(Order = 2)]
            public Guid LiqPosRdto{ get; set; }
            [StringLength(1)]
            [Required]
            public String ClaveOperacion{ get; set; }
            public Int16 ClaveIRNR{ get; set; }
            public Int16 SubClaveIRNR{ get; set; }
            /// <summary>
            /// FechaDevengo, Fecha1 and Fecha2 are nullable and may be absent. EjercicioDevengo, an
            /// Int16, instead defaults to zero when unset.
            /// </summary>
            public DateTime? FechaDevengo{ get; set; }
            public Int16 TipoPer{ get; set; }
            public Int16 Mediador{ get; set; }
            public Int16 ClaveCodEmisor{ get; set; }
            [StringLength(50)]
            [Required]
            public String CodEmisor{ get; set; }
            public Int16 IOFTipoPago{ get; set; }
            [StringLength(1)]
            [Required]
            public String TipoCCV{ get; set; }
            /// <summary>
            /// Account parts are separate strings with caps of 6, 6, 2 and 10 characters. Stored as
            /// text, they keep leading zeros exactly as given instead of being parsed as numbers.
            /// </summary>
            [StringLength(6)]
            [Required]
            public String CodigoBanco{ get; set; }
            [StringLength(6)]
            [Required]
            public String CodigoOficina{ get; set; }
            [StringLength(2)]
            [Required]
            public String DC{ get; set; }
            [StringLength(10)]
            [Required]
            public String NumeroCuenta{ get; set; }
            [StringLength(20)]
            [Required]
            public String OpPrestamo{ get; set; }
            public Int16 EjercicioDevengo{ get; set; }
            public DateTime? Fecha1{ get; set; }
            public DateTime? Fecha2{ get; set; }
            public Decimal Remuneracion{ get; set; }
            public Decimal RemuneracionLiq{ get; set; }
            public Decimal Compensaciones{ get; set; }
            public Decimal CompensacionesLiq{ get; set; }
            public Decimal GarantiasLiq{ get; set; }
            public Decimal Garantias{ get; set; }
            public Decimal BaseRetencion{ get; set; }
            public Decimal BaseRetencionLiq{ get; set; }
              /// <summary>
              /// The database column name contains a percent sign, which is not legal in a C#
              /// identifier. The property is therefore named C_Retencion and bound to that column
              /// through the Column attribute.
              /// </summary>
              [Column("%Retencion")]
            public Decimal C_Retencion{ get; set; }
            public Decimal ImporteRetencion{ get; set; }
            public Decimal ImporteRetencionLiq{ get; set; }
            public Int32 NumeroIncidencia{ get; set; }
            public Int16 MarcaIncidencia{ get; set; }
            /// <summary>
            /// The Acum set mirrors the base and Liq sets, but this class derives none of them from
            /// the others. Each value must be supplied separately.
            /// </summary>
            public Decimal BaseRetencionAcum{ get; set; }
            public Decimal ImporteRetencionAcum{ get; set; }
            public Decimal PorcenRetAcum{ get; set; }
            public Int16 IOFTipoAcum{ get; set; }
            public Decimal ImpRetRep{ get; set; }
            public Decimal ImpRetNoRep{ get; set; }
            public Decimal ImpRetRepAcum{ get; set; }
            public Decimal ImpRetNoRepAcum{ get; set; }
            public Decimal ImpRetRepLiq{ get; set; }
            public Decimal ImpRetNoRepLiq{ get; set; }
}
}
