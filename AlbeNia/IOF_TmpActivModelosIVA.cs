/*
 * Maps one row per GuidProceso, LiqPosicion and IdActividad through Entity Framework. Each row
 * holds the IOFCnae, Epigrafe and Clave390 codes, the SisIVA byte and two prorrata percentages. It
 * has no behaviour: the attributes fix the three-part key and the required string lengths.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity;

namespace AlbeNia
{
    /// <summary>
    /// Entidad IOF_TmpActivModelosIVA
    /// </summary>
    public class IOF_TmpActivModelosIVA
    {
        [Key, System.ComponentModel.DataAnnotations.Schema.Column(Order = 0)]
        public Guid GuidProceso { get; set; }

        [Key, System.ComponentModel.DataAnnotations.Schema.Column(Order = 1)]
        public Guid LiqPosicion { get; set; }

        [Key, System.ComponentModel.DataAnnotations.Schema.Column(Order = 2)]
        [System.ComponentModel.DataAnnotations.Schema.DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public short IdActividad { get; set; }         /* SMALLINT */

        [Required, StringLength(1)]
        public string CodigoActividad { get; set; }         /* CHAR[1] */

        [Required, StringLength(5)]
        public string IOFCnae { get; set; }         /* CHAR[5] */

        [Required, StringLength(1)]
        public string TipoEpigrafe { get; set; }         /* CHAR[1] */

        [Required, StringLength(4)]
        public string CodigoEpigrafe { get; set; }          /* CHAR[4] */

        [Required, StringLength(40)]
        public string Epigrafe { get; set; }           /* CHAR[40] */

        [Required, StringLength(1)]
        public string Clave390 { get; set; }         /* CHAR[1] */

        /// <summary>
        /// Principal is a short, not a bool. Nothing here stops several rows of the same
        /// GuidProceso and LiqPosicion from holding the same Principal value.
        /// </summary>
        public short Principal { get; set; }            /* SMALLINT */

        public short OrdenImpresion { get; set; }           /* SMALLINT */

        public byte SisIVA { get; set; }                /* TINYINT */

        /// <summary>
        /// IOFProrrataDef and IOFProrrataProv are two independent decimals. This class does not
        /// choose which one applies, and TipoProrrata is stored beside them as a one-character
        /// string.
        /// </summary>
        public decimal IOFProrrataDef { get; set; }         /* DECIMAL[19,6] */

        public decimal IOFProrrataProv { get; set; }            /* DECIMAL[19,6] */

        [Required, StringLength(1)]
        public string TipoProrrata { get; set; }         /* CHAR[1] */

        public short IvaDeducible { get; set; }         /* SMALLINT */

        [Required, StringLength(3)]
        public string ClaveTipoActividad { get; set; }          /* CHAR[3] */
    }
}
