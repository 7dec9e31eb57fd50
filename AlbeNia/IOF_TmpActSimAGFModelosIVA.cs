/*
 * Maps one row per GuidProceso, LiqPosicion and IdActividad through Entity Framework, holding code
 * and description strings and many decimal amount and percentage columns. No logic lives here. The
 * attributes set the key order, mark the caller-supplied key value and limit the strings.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity;

namespace AlbeNia
{
    /// <summary>
    /// Entidad IOF_TmpActSimAGFModelosIVA
    /// </summary>
    public class IOF_TmpActSimAGFModelosIVA
    {
        [Key, System.ComponentModel.DataAnnotations.Schema.Column(Order = 0)]
        public Guid GuidProceso { get; set; }

        [Key, System.ComponentModel.DataAnnotations.Schema.Column(Order = 1)]
        public Guid LiqPosicion { get; set; }

        /// <summary>
        /// DatabaseGenerated(None) makes Entity Framework insert the IdActividad value the caller
        /// sets instead of expecting the database to produce one. Each new row therefore needs its
        /// value chosen before saving, and a second row with the same three key values cannot be
        /// saved.
        /// </summary>
        [Key, System.ComponentModel.DataAnnotations.Schema.Column(Order = 2)]
        [System.ComponentModel.DataAnnotations.Schema.DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public short IdActividad { get; set; }         /* SMALLINT */

        [Required, StringLength(1)]
        public string CodigoActividad { get; set; }         /* CHAR[1] */

        [Required, StringLength(4)]
        public string CodigoEpigrafe { get; set; }          /* CHAR[4] */

        public short OrdenImpresion { get; set; }           /* SMALLINT */

        public short IdAgrIVA { get; set; }         /* SMALLINT */

        public decimal VolIngresos { get; set; }            /* DECIMAL[19,4] */

        public decimal PorcentajeAgrIva { get; set; }           /* DECIMAL[19,6] */

        public decimal CuotaDevengada { get; set; }         /* DECIMAL[19,4] */

        public decimal CuotaSoportada { get; set; }         /* DECIMAL[19,4] */

        public decimal CuotaDerivada_IVA { get; set; }          /* DECIMAL[19,4] */

        /// <summary>
        /// Values longer than 40 characters fail validation. The shorter code strings above follow
        /// the same rule with their own limits.
        /// </summary>
        [Required, StringLength(40)]
        public string DescripcionAct_AGF { get; set; }         /* CHAR[40] */

        public decimal VolIngresos2 { get; set; }           /* DECIMAL[19,4] */

        public decimal PorcentajeAgrIva2 { get; set; }          /* DECIMAL[19,6] */

        public decimal PorcentajeTrimes { get; set; }           /* DECIMAL[19,2] */

        public decimal IngresoACuenta { get; set; }         /* DECIMAL[19,4] */

        public decimal TotalCuotaSoportada { get; set; }            /* DECIMAL[19,4] */

        public decimal GastosDifJust { get; set; }          /* DECIMAL[19,4] */
    }
}
