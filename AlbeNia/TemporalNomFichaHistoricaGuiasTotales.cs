/*
 * Maps a small Entity Framework entity with no behaviour, keyed by CodigoEmpresa, CodigoConvenio,
 * CodigoTotal and IdProcesoNom. It carries two descriptions, an OrdenImpresion and the shared
 * RegTemporal fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TemporalNomFichaHistoricaGuiasTotales
    {
        #region Core

        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }                            // smallint     /*K1*/ 

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 CodigoConvenio { get; set; }                           // Int          /*K2*/ 

        /// <summary>
        /// This string key part is limited to three characters. Entity Framework rejects null even
        /// without [Required].
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(3)]
        public string CodigoTotal { get; set; }                             // char(3)      /*K3*/  

        [Required]
        [StringLength(40)]
        public string DescripcionAmpliada { get; set; }                     // char(40)     

        [Required]
        [StringLength(13)]
        public string DescripcionTotal { get; set; }                        // char(13)     

        /// <summary>
        /// Here OrdenImpresion is a plain column and not a key part, unlike in the other
        /// FichaHistorica classes.
        /// </summary>
        public short OrdenImpresion { get; set; }                           // SmallInt     

        #region Core RegTemporal
        public int RegTemporalPermanencia { get; set; }                     // int                 
        public short CodigoUsuario { get; set; }                            // smallint      

        [Key]
        [Column(Order = 3)]
        public Guid IdProcesoNom { get; set; }                              // uniqueidentifier /*K4*/ 

        public DateTime RegTemporalFechaActual { get; set; }                // datetime
        #endregion Core RegTemporal

        #endregion Core
    }
}
