/*
 * Maps one row through Entity Framework, keyed by GuidProceso, MovPosicion, CodigoActividad and
 * ReferenciaLocal. A single MovPosicion can therefore carry several rows, one per CodigoActividad
 * and ReferenciaLocal combination. Each row holds ReferenciaCatastral, the ViaPublica to Puerta
 * strings, CodigoMunicipio, CodigoProvincia and ImporteArrendamiento.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity;

namespace AlbeNia
{
    /// <summary>
    /// Entidad IOF_TmpAcuMovArr347
    /// </summary>
    public class IOF_TmpAcuMovArr347
    {
        [Key, System.ComponentModel.DataAnnotations.Schema.Column(Order = 0)]
        public Guid GuidProceso { get; set; }

        [Key, System.ComponentModel.DataAnnotations.Schema.Column(Order = 1)]
        public Guid MovPosicion { get; set; }

        /// <summary>
        /// CodigoActividad and ReferenciaLocal are string key parts, so Entity Framework treats
        /// them as non-nullable, and StringLength caps them at one and twenty characters. For
        /// example, one MovPosicion with ReferenciaLocal values A and B gives two rows.
        /// </summary>
        [Key, System.ComponentModel.DataAnnotations.Schema.Column(Order = 2), StringLength(1)]
        public string CodigoActividad { get; set; }         /* CHAR[1] */

        [Key, System.ComponentModel.DataAnnotations.Schema.Column(Order = 3), StringLength(20)]
        public string ReferenciaLocal { get; set; }         /* CHAR[20] */

        [Required, StringLength(25)]
        public string ReferenciaCatastral { get; set; }         /* CHAR[25] */

        [Required, StringLength(2)]
        public string CodigoSigla { get; set; }         /* CHAR[2] */

        [Required, StringLength(40)]
        public string ViaPublica { get; set; }          /* CHAR[40] */

        [Required, StringLength(4)]
        public string Numero1 { get; set; }         /* CHAR[4] */

        [Required, StringLength(2)]
        public string Escalera { get; set; }            /* CHAR[2] */

        [Required, StringLength(2)]
        public string Piso { get; set; }            /* CHAR[2] */

        [Required, StringLength(2)]
        public string Puerta { get; set; }          /* CHAR[2] */

        [Required, StringLength(7)]
        public string CodigoMunicipio { get; set; }         /* CHAR[7] */

        [Required, StringLength(5)]
        public string CodigoProvincia { get; set; }         /* CHAR[5] */

        /// <summary>
        /// CodigoEmpresa is stored but is not part of the key, so two rows with the same key values
        /// cannot differ only by CodigoEmpresa.
        /// </summary>
        public short CodigoEmpresa { get; set; }                /* SMALLINT */

        public decimal ImporteArrendamiento { get; set; }           /* DECIMAL[19,4] */

        [Required, StringLength(1)]
        public string ClaveOp347 { get; set; }         /* CHAR[1] */

        [Required, StringLength(2)]
        public string SiglaNacion { get; set; }         /* CHAR[2] */

        [Required, StringLength(15)]
        public string IOFDni { get; set; }          /* CHAR[15] */
    }
}
