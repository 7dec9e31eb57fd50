/*
 * Defines a lookup record of retention percentages keyed by six columns: Ejercicio,
 * CodigoTerritorio, ClaveOperacion, ClaveIRNR, SubClaveIRNR and Periodo. Four decimal percentage
 * fields hang off each key.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
      public  class IOF_IRNRPorcenRetencion
        {
              /// <summary>
              /// DatabaseGeneratedOption.None stops the database from generating the numeric key
              /// parts, so callers must supply every key value themselves.
              /// </summary>
              [Key]
              [Column(Order = 0)]
              [DatabaseGenerated(DatabaseGeneratedOption.None)]
            public Int16 Ejercicio{ get; set; }
              [Key]
              [Column(Order = 1)]
              [DatabaseGenerated(DatabaseGeneratedOption.None)]
            public Int16 CodigoTerritorio{ get; set; }
              [Key]
              [Column(Order = 2)]
              [StringLength(1)]
            public String ClaveOperacion{ get; set; }
              [Key]
              [Column(Order = 3)]
              [DatabaseGenerated(DatabaseGeneratedOption.None)]
            public Int16 ClaveIRNR{ get; set; }
              [Key]
              [Column(Order = 4)]
              [DatabaseGenerated(DatabaseGeneratedOption.None)]
            public Int16 SubClaveIRNR{ get; set; }
              /// <summary>
              /// The percent-sign column is mapped the same way as in IOF_IRNRDesgRdtos.
              /// C_Retencion, PorRetencionI and the two default fields are independent values.
              /// </summary>
              [Column("%Retencion")]
            public Decimal C_Retencion{ get; set; }
            public Decimal IOF_PorcenDefecto{ get; set; }
            public Decimal PorRetencionI{ get; set; }
            public Decimal IOF_PorcenDefectoI{ get; set; }
              /// <summary>
              /// Periodo is declared last but holds key position 5, so the key order follows Column
              /// Order, not declaration order.
              /// </summary>
              [Key]
              [Column(Order = 5)]
              [DatabaseGenerated(DatabaseGeneratedOption.None)]
            public Int16 Periodo{ get; set; }
}
}
