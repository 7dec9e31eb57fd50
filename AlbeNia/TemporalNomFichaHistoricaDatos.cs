/*
 * Maps one row of a table with a twelve-part composite key to an Entity Framework entity that has
 * no behaviour of its own. The key is Año, CodigoEmpresa, CodigoEmpleado, IdEmpleado, the ordering
 * and concept codes, IdProcesoNom, CodigoConvenio and ClaveEspecial. Twelve FH amounts and
 * TotalNom hold the figures. The RegTemporal group (IdProcesoNom, CodigoUsuario, a counter and a
 * timestamp) also appears in the other five classes. TemporalNomFichaHistoricaTotales has almost
 * the same columns but lacks CodigoEmpleado, IdEmpleado and IndTipoPersonal.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TemporalNomFichaHistoricaDatos
    {
        #region Core

        /// <summary>
        /// Entity Framework needs Column(Order) whenever a class has more than one [Key]. The Order
        /// values, not the declaration order, set the sequence of key parts, so Año comes first and
        /// ClaveEspecial, at Order 11, comes last.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }                                      // smallint    /*K4*/

        /// <summary>
        /// DatabaseGeneratedOption.None means the database never fills this value, so the caller
        /// must set it before insert. A value left unset is saved as 0.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }                            // smallint    /*K4*/

        /// <summary>
        /// This is not a key part here, unlike in TemporalNomFichaHistoricoP. Validation rejects
        /// null, an empty string, and anything longer than three characters, such as "ABCD".
        /// </summary>
        [Required]
        [StringLength(3)]
        public string CodigoDireccion { get; set; }                         // char(3)

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoEmpleado { get; set; }                             // Int         /*K2*/

        /// <summary>
        /// This key part has no DatabaseGenerated attribute, unlike its numeric neighbours, so the
        /// caller supplies the Guid.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public Guid IdEmpleado { get; set; }                                // Uniqueidentifier /*K3*/ 

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short OrdenImpresion { get; set; }                           // smallint     /*K4*/ 

        /// <summary>
        /// There is no [Required], but Entity Framework still rejects a null key part. If the
        /// column is char(3) as noted, SQL Server pads "A" to "A  " when it is read back.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [StringLength(3)]
        public string TotalFichaHistorica { get; set; }                     // char(3)      /*K5*/ 

        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short OrdenSobre { get; set; }                               // smallint     /*K6*/ 

        [Key]
        [Column(Order = 7)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoConcepto { get; set; }                           // smallint     /*K7*/ 

        [Key]
        [Column(Order = 8)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short TipoValorNom { get; set; }                             // smallint     /*K8*/ 

        /// <summary>
        /// FH1 to FH12 are non-nullable, so an unset month is saved as 0 rather than NULL. The
        /// Importe columns of TemporalNomFichaHistoricoP, by contrast, are nullable.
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
        /// Nothing in this class adds FH1 to FH12 into TotalNom, so whoever fills the row must set
        /// it.
        /// </summary>
        public decimal TotalNom { get; set; }                               // money
        public short Positivo { get; set; }                                 // smallint

        public byte DevRet { get; set; }                                    // tinyint

        #region Core RegTemporal
        public int RegTemporalPermanencia { get; set; }                     // int
        public short CodigoUsuario { get; set; }                            // smallint     

        [Key]
        [Column(Order = 9)]
        public Guid IdProcesoNom { get; set; }                              // uniqueidentifier /*K9*/ 

        /// <summary>
        /// If the column is datetime as noted, this must be set before saving. The default DateTime
        /// value falls before the earliest date that type accepts.
        /// </summary>
        public DateTime RegTemporalFechaActual { get; set; }                // datetime
        #endregion Core RegTemporal

        #endregion Core

        /// <summary>
        /// [Required] rejects an empty string as well as null, so a row without header text fails
        /// validation.
        /// </summary>
        [Required]
        [StringLength(200)]
        public string TextoCabecera { get; set; }                           // Varchar(200)

        /// <summary>
        /// This is declared outside the Core region, yet it is key part Order 10, so changing it
        /// changes which row the entity identifies.
        /// </summary>
        [Key]
        [Column(Order = 10)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 CodigoConvenio { get; set; }                           // Int          /*K10*/ 

        public DateTime? FechaRegistroCV { get; set; }                      // DateTime(8) 

        public short IndTipoEmpresaNom { get; set; }                        // SmallInt     

        public short IndTipoPersonal { get; set; }                          // SmallInt     

        /// <summary>
        /// As a byte key part, it ranges from 0 to 255.
        /// </summary>
        [Key]
        [Column(Order = 11)]
        public byte ClaveEspecial { get; set; }						        // tinyint      /*K11*/ 

        public int CodigoCategoria { get; set; }				            // int          

        /// <summary>
        /// Validation accepts between 1 and 10 characters.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string Categoria { get; set; }						        // varchar(10)   

        public short IndOrigenCalculo { get; set; }                         // SmallInt  
    }
}
