/*
 * Entity Framework entity for AnexoOpTerceros rows, identified by the three columns LiqPosAnexo,
 * CodigoActividad and ReferenciaLocal together. Each string column has a length cap that
 * validation checks before the row is written.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class AnexoOpTerceros
    {
        /// <summary>
        /// First part of the composite key. Column Order sets the position in which key values must
        /// be passed to key lookups such as DbSet.Find.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public System.Guid LiqPosAnexo { get; set; }
        [Required, StringLength(25)]
        public string ReferenciaCatastral { get; set; }
        [Required, StringLength(2)]
        public string CodigoSigla { get; set; }
        [Required, StringLength(40)]
        public string ViaPublica { get; set; }
        [Required, StringLength(4)]
        public string Numero1 { get; set; }
        [Required, StringLength(2)]
        public string Escalera { get; set; }
        [Required, StringLength(2)]
        public string Piso { get; set; }
        [Required, StringLength(2)]
        public string Puerta { get; set; }
        [Required, StringLength(7)]
        public string CodigoMunicipio { get; set; }
        [Required, StringLength(5)]
        public string CodigoProvincia { get; set; }
        /// <summary>
        /// As a key column, CodigoActividad cannot be null even without Required. StringLength(1)
        /// allows at most one character here, and ReferenciaLocal below allows twenty.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [StringLength(1)]
        public string CodigoActividad { get; set; }
        [Key]
        [Column(Order = 2)]
        [StringLength(20)]
        public string ReferenciaLocal { get; set; }
        public decimal ImporteArrendamiento { get; set; }
        public System.Guid LiqPosicion { get; set; }
        public int EsIncidencia { get; set; }
        public short MarcaIncidencia { get; set; }
        public short CodigoEmpresa { get; set; }
    }
}
