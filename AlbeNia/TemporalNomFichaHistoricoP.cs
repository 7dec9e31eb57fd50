/*
 * Maps an Entity Framework entity keyed on year, company, CodigoDireccion, employee code and the
 * ordering and concept codes. It carries twelve nullable Importe amounts and an ImporteTotal.
 * Unlike the sibling FichaHistorica classes, IdProcesoNom is not part of its key, so rows written
 * under different process ids with otherwise equal key values would share one identity.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// [Table] fixes the mapped table name to this exact string, independent of naming conventions.
    /// </summary>
    [Table("TemporalNomFichaHistoricoP")]
    public class TemporalNomFichaHistoricoP
    {
        #region Core

        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }                              // smallint     /*K4*/

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }                    // smallint     /*K4*/

        /// <summary>
        /// Here CodigoDireccion is a key part, so it cannot be null, and changing it changes the
        /// row's identity.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(3)]
        public string CodigoDireccion { get; set; }                 // char(3)

        /// <summary>
        /// CodigoEmpleado is a key part but IdEmpleado is absent, the reverse of TemporalNomGeroa
        /// and TemporalNomHistorialIT, where IdEmpleado is the key.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoEmpleado { get; set; }                     // Int             /*K2*/

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short OrdenImpresion { get; set; }                   // smallint     /*K4*/ 

        [Key]
        [Column(Order = 5)]
        [StringLength(3)]
        public string TotalFichaHistorica { get; set; }             // char(3)      /*K5*/ 

        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short OrdenSobre { get; set; }                       // smallint     /*K6*/ 

        [Key]
        [Column(Order = 7)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoConcepto { get; set; }                   // smallint     /*K7*/ 

        [Key]
        [Column(Order = 8)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short TipoValorNom { get; set; }                     // smallint     /*K8*/ 

        /// <summary>
        /// The Importe amounts are nullable, so NULL, meaning not set, stays distinct from 0. Code
        /// that sums them must decide how to treat null.
        /// </summary>
        public decimal? Importe01 { get; set; }                     // decimal(18,4)
        public decimal? Importe02 { get; set; }                     // decimal(18,4)
        public decimal? Importe03 { get; set; }                     // decimal(18,4)
        public decimal? Importe04 { get; set; }                     // decimal(18,4)
        public decimal? Importe05 { get; set; }                     // decimal(18,4)
        public decimal? Importe06 { get; set; }                     // decimal(18,4)
        public decimal? Importe07 { get; set; }                     // decimal(18,4)
        public decimal? Importe08 { get; set; }                     // decimal(18,4)
        public decimal? Importe09 { get; set; }                     // decimal(18,4)
        public decimal? Importe10 { get; set; }                     // decimal(18,4)
        public decimal? Importe11 { get; set; }                     // decimal(18,4)
        public decimal? Importe12 { get; set; }                     // decimal(18,4)
        /// <summary>
        /// ImporteTotal can also be null, and nothing in this class computes it from the twelve
        /// Importe values.
        /// </summary>
        public decimal? ImporteTotal { get; set; }                  // money
        public short Positivo { get; set; }                         // smallint

        public byte DevRet { get; set; }                            // tinyint

        #endregion Core

        #region Core RegTemporal
        /// <summary>
        /// IdProcesoNom has no [Key] here, so Entity Framework tracks two instances that differ
        /// only in this value as the same entity.
        /// </summary>
        public Guid IdProcesoNom { get; set; }                      // uniqueidentifier
        public short CodigoUsuario { get; set; }                    // smallint     
        public DateTime RegTemporalFechaActual { get; set; }        // datetime
        public int RegTemporalPermanencia { get; set; }             // int
        #endregion Core RegTemporal
    }
}
