/*
 * Declares an Entity Framework code-first entity whose public properties map one-to-one to table
 * columns, with annotations setting string lengths, required columns and a two-part primary key. A
 * row is identified by the pair IdProcesoIME then MovIdentificadorIME, so many rows can share one
 * IdProcesoIME as long as each has its own MovIdentificadorIME.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TmpIME_Inventarios
    {
        public short CodigoEmpresa { get; set; }
        /// <summary>
        /// Required plus StringLength maps this to a non-null column of at most 10 characters, and
        /// DataAnnotations validation rejects null, empty or longer values.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string Inventario { get; set; }
        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }
        [Required]
        [StringLength(15)]
        public string Partida { get; set; }
        [Required]
        [StringLength(4)]
        public string CodigoAlmacen { get; set; }
        [Required]
        [StringLength(10)]
        public string TipoUnidadMedida_ { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoColor_ { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoTalla01_ { get; set; }
        /// <summary>
        /// Value-type columns such as these decimals can't hold null; if never assigned they are
        /// written as 0.
        /// </summary>
        public decimal UnidadesStock { get; set; }
        public decimal UnidadesStock1_ { get; set; }
        public decimal PrecioMedio { get; set; }
        public DateTime FechaCreacion { get; set; }
        public decimal UnidadesInventario { get; set; }
        public decimal UnidadesInventario1_ { get; set; }
        public decimal PrecioNuevo { get; set; }
        /// <summary>
        /// FechaCaducidad is the only nullable date in this entity; FechaCreacion and
        /// FechaInventario always carry a value.
        /// </summary>
        public DateTime? FechaCaducidad { get; set; }
        [Required]
        [StringLength(15)]
        public string Ubicacion { get; set; }
        public DateTime FechaInventario { get; set; }
        public short RegularizarInventario { get; set; }
        public short ActualizarStock { get; set; }
        public short StatusRegulariza { get; set; }
        public short Colores_ { get; set; }
        public short GrupoTalla_ { get; set; }
        public decimal FactorConversion_ { get; set; }
        /// <summary>
        /// EF6 needs Column Order on every attribute-declared composite key part; without it the
        /// model fails to build.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoIME { get; set; }
        [Key]
        [Column(Order = 1)]
        public Guid MovIdentificadorIME { get; set; }
        public byte StatusTraspasadoIME { get; set; }
        public byte TipoImportacionIME { get; set; }
        public decimal PrecioMedio1_ { get; set; }
        public decimal PrecioNuevo1_ { get; set; }
    }
}
