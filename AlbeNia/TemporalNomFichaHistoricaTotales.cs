/*
 * Maps a ten-part-keyed Entity Framework entity with the same amount columns as
 * TemporalNomFichaHistoricaDatos, but without the CodigoEmpleado and IdEmpleado key parts and
 * without IndTipoPersonal. As a result, one row stands for each combination of year, company,
 * ordering and concept codes, convenio, process and ClaveEspecial, rather than for each employee.
 * The class has no behaviour, so any totalling across employees is done by the code that writes
 * it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TemporalNomFichaHistoricaTotales
    {
        #region Core

        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }                                      // smallint     /*K4*/

        /// <summary>
        /// DatabaseGeneratedOption.None on the numeric key parts means the caller must supply every
        /// one of them before insert.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }                            // smallint     /*K4*/

        [Required]
        [StringLength(3)]
        public string CodigoDireccion { get; set; }                         // char(3)

        /// <summary>
        /// Order values apply per class, so OrdenImpresion is key part 2 here but part 4 in
        /// TemporalNomFichaHistoricaDatos. Queries that list key values positionally must follow
        /// this class's own order.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short OrdenImpresion { get; set; }                           // smallint     /*K4*/ 

        /// <summary>
        /// If the column is char(3) as noted, a shorter value comes back padded with trailing
        /// spaces.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [StringLength(3)]
        public string TotalFichaHistorica { get; set; }                     // char(3)      /*K5*/ 

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short OrdenSobre { get; set; }                               // smallint     /*K6*/ 

        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoConcepto { get; set; }                           // smallint     /*K7*/ 

        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short TipoValorNom { get; set; }                             // smallint     /*K8*/ 

        public DateTime? FechaRegistroCV { get; set; }                      // DateTime(8)

        /// <summary>
        /// Here CodigoConvenio is key part 7, ahead of IdProcesoNom at 8. In
        /// TemporalNomFichaHistoricaDatos it comes after IdProcesoNom.
        /// </summary>
        [Key]
        [Column(Order = 7)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 CodigoConvenio { get; set; }                           // Int          /*K10*/ 

        /// <summary>
        /// The twelve FH amounts are non-nullable decimals, so any left unset are stored as 0.
        /// </summary>
        public decimal FH1 { get; set; }                                    // decimal(18,4)
        public decimal FH2 { get; set; }                                    // decimal(18,4)
        public decimal FH3 { get; set; }                                    // decimal(18,4)
        public decimal FH4 { get; set; }                                    // decimal(18,4)
        public decimal FH5 { get; set; }                                    // decimal(18,4)
        public decimal FH6 { get; set; }                                    // decimal(18,4)
        public decimal FH7 { get; set; }                                    // decimal(18,4)
        public decimal FH8 { get; set; }                                    // decimal(18,4)
        public decimal FH9 { get; set; }                                    // decimal(18,4)
        public decimal FH10 { get; set; }                                   // decimal(18,4)
        public decimal FH11 { get; set; }                                   // decimal(18,4)
        public decimal FH12 { get; set; }                                   // decimal(18,4)
        /// <summary>
        /// Nothing here derives TotalNom from FH1 to FH12, so the writer must keep it consistent.
        /// </summary>
        public decimal TotalNom { get; set; }                               // money
        public short Positivo { get; set; }                                 // smallint

        public byte DevRet { get; set; }                                    // tinyint

        #region Core RegTemporal
        public int RegTemporalPermanencia { get; set; }                     // int
        public short CodigoUsuario { get; set; }                            // smallint     

        [Key]
        [Column(Order = 8)]
        public Guid IdProcesoNom { get; set; }                              // uniqueidentifier /*K9*/ 

        /// <summary>
        /// If the column is datetime as noted, assign this before saving, because the default
        /// DateTime lies outside that type's range.
        /// </summary>
        public DateTime RegTemporalFechaActual { get; set; }                // datetime
        #endregion Core RegTemporal

        #endregion Core

        /// <summary>
        /// Both null and an empty string fail validation, and at most 200 characters are allowed.
        /// </summary>
        [Required]
        [StringLength(200)]
        public string TextoCabecera { get; set; }                           // Varchar(200)

        public short IndTipoEmpresaNom { get; set; }                        // SmallInt     

        /// <summary>
        /// This is the last key part, and a byte, so it ranges from 0 to 255.
        /// </summary>
        [Key]
        [Column(Order = 9)]
        public byte ClaveEspecial { get; set; }						        // tinyint      /*K11*/ 

        public int CodigoCategoria { get; set; }				            // int          

        /// <summary>
        /// Validation requires a non-empty value of up to 10 characters.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string Categoria { get; set; }						        // varchar(10)   

        public short IndOrigenCalculo { get; set; }                         // SmallInt     
    }
}
