/*
 * Maps one row through Entity Framework under a six-part key: GuidProceso, LiqPosicion,
 * IdActividad, CodigoUnidad, CodigoComposicion and OrdenComposicion. The key lets a single
 * IdActividad carry several rows, one per distinct combination of the last three parts. Each row
 * holds paired Ini and Fin decimal values.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity;

namespace AlbeNia
{
    /// <summary>
    /// Entidad IOF_TmpActSimModIVAModBase
    /// </summary>
    public class IOF_TmpActSimModIVAModBase
    {
        [Key, System.ComponentModel.DataAnnotations.Schema.Column(Order = 0)]
        public Guid GuidProceso { get; set; }

        [Key, System.ComponentModel.DataAnnotations.Schema.Column(Order = 1)]
        public Guid LiqPosicion { get; set; }

        [Key, System.ComponentModel.DataAnnotations.Schema.Column(Order = 2)]
        [System.ComponentModel.DataAnnotations.Schema.DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public short IdActividad { get; set; }         /* SMALLINT */

        /// <summary>
        /// Entity Framework treats key properties as non-nullable, so CodigoUnidad cannot be null
        /// even without Required. StringLength(2) limits it to two characters.
        /// </summary>
        [Key, System.ComponentModel.DataAnnotations.Schema.Column(Order = 3), StringLength(2)]
        public string CodigoUnidad { get; set; }            /* CHAR[2] */

        /// <summary>
        /// This short key part and the one below use DatabaseGenerated(None), so the values the
        /// caller sets are inserted as given. For example, CodigoComposicion 1 with
        /// OrdenComposicion 1 and 2, under the same other key values, makes two separate rows.
        /// </summary>
        [Key, System.ComponentModel.DataAnnotations.Schema.Column(Order = 4)]
        [System.ComponentModel.DataAnnotations.Schema.DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public short CodigoComposicion { get; set; }            /* SMALLINT */

        [Key, System.ComponentModel.DataAnnotations.Schema.Column(Order = 5)]
        [System.ComponentModel.DataAnnotations.Schema.DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public short OrdenComposicion { get; set; }         /* SMALLINT */

        public decimal UniBaseIni { get; set; }         /* DECIMAL[19,6] */

        public decimal UniBaseFin { get; set; }         /* DECIMAL[19,6] */

        public short HorasConvenio { get; set; }            /* SMALLINT */

        public decimal UniBaseIni2 { get; set; }            /* DECIMAL[19,6] */

        public decimal UniBaseFin2 { get; set; }            /* DECIMAL[19,6] */

        public decimal UniCalcIni { get; set; }         /* DECIMAL[19,6] */

        public decimal UniCalcFin { get; set; }         /* DECIMAL[19,6] */

        public short IOFDiscapacidad { get; set; }          /* SMALLINT */
    }
}
