/*
 * Maps a four-part-keyed Entity Framework entity made up of IdProcesoNom, CodigoEmpresa,
 * IdEmpleado and a start date. So each employee can have one row per start date within a process.
 * Non-key columns hold counters, type codes, optional dates, decimal daily prices and short flags.
 * The class has no behaviour.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// [Table] fixes the mapped table name.
    /// </summary>
    [Table("TemporalNomHistorialIT")]
    public class TemporalNomHistorialIT
    {
        #region Core Temporal
        public int RegTemporalPermanencia { get; set; }             // int

        public DateTime RegTemporalFechaActual { get; set; }        // datetime

        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }                      // uniqueidentifier /*K1*/ 

        public short CodigoUsuario { get; set; }                    // smallint     
        #endregion Core Temporal

        #region Core HistorialIT
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }                    // smallint     /*K2*/

        [Key]
        [Column(Order = 2)]
        public Guid IdEmpleado { get; set; }                        // uniqueidentifier /*K4*/

        /// <summary>
        /// A DateTime key part must be set explicitly. The time portion also counts, so two values
        /// on the same day but at different times are different keys.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public DateTime FechaInicioITHistorial { get; set; }        // DateTime(8)  /*K5*/

        /// <summary>
        /// CodigoEmpleado is not a key part; IdEmpleado identifies the employee in the key.
        /// </summary>
        public Int32 CodigoEmpleado { get; set; }                   // Int          /*KX*/

        public DateTime FechaAlta { get; set; }                     // DateTime

        /// <summary>
        /// NumeroIT is not a key part, so duplicates across rows are not prevented here.
        /// </summary>
        public Int32 NumeroIT { get; set; }                         // Integer

        public byte TipoIT { get; set; }                            // TinyInt

        /// <summary>
        /// SubTipoIT is [Required] with a maximum length of 1, so validation accepts exactly one
        /// character.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string SubTipoIT { get; set; }                       // varchar(1)

        #endregion Core HistorialIT

        public DateTime? FechaFinalNom { get; set; }                // DateTime(8)

        /// <summary>
        /// The comment is [Required], so an empty string fails validation. A row with nothing to
        /// record still needs some text, up to 3000 characters.
        /// </summary>
        [Required]
        [StringLength(3000)]
        public string ComentarioNom { get; set; }                   // varchar(3000)

        public decimal PreDiaCCMesAnt { get; set; }                 // decimal(18,4)

        public decimal PreDiaAccMesAnt { get; set; }                // decimal(18,4)

        public decimal PreDiaProHoEx { get; set; }                  // decimal(18,4)

        public short ForzarPreciosDia { get; set; }                 // smallint

        public short RecaidaAccidente { get; set; }                 // smallint

        /// <summary>
        /// These optional dates are nullable, so an unset one is stored as NULL rather than a
        /// default date.
        /// </summary>
        public DateTime? FechaInicioAccAntRecaida { get; set; }     // DateTime(8)

        public DateTime? FechaInicioITTc2 { get; set; }		        // DateTime(8)

        public DateTime? FechaInicioBonificacionMater { get; set; }	// DateTime(8)

        public DateTime? FechaFinalBonificacionMater { get; set; }  // DateTime(8)

        public short ReducTrabIT { get; set; }				        // SmallInt

        public decimal PorMatEspe { get; set; }	                    // Decimal(18,4)

        public short MaterConRiesgo { get; set; }			        // SmallInt

        public short AltaEnMesIT { get; set; }				        // SmallInt

        /// <summary>
        /// Validation requires one to eight characters.
        /// </summary>
        [Required]
        [StringLength(8)]
        public string CodigoTipoInasistencia { get; set; }          // VarChar(8)

        public short OrdinalITManual { get; set; }		            // SmallInt

        public DateTime? FechaRealITManual { get; set; }            // DateTime(8)

        public short TramoInicialITManual { get; set; }		        // SmallInt

        /// <summary>
        /// The Presta daily prices and ForzarPreciosDiaPresta mirror PreDiaCCMesAnt, PreDiaProHoEx,
        /// PreDiaAccMesAnt and ForzarPreciosDia as a separate set. Nothing here copies one set into
        /// the other.
        /// </summary>
        public decimal PreDiaITCCPresta { get; set; }               // decimal(18,4)

        public decimal PreDiaITHEPresta { get; set; }               // decimal(18,4)

        public decimal PreDiaITAccPresta { get; set; }              // decimal(18,4)

        public short ForzarPreciosDiaPresta { get; set; }           // smallint
    }
}
