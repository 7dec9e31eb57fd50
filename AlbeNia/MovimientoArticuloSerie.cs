/*
 * Maps the MovimientoArticuloSerie table as a plain entity with no behavior, only column data and
 * annotations. Each row is identified by a four-part key of company code, article code, serial
 * number and a Guid, and the caller supplies all four parts. Other movements are referenced only
 * through stored Guid values such as MovPosicionOrigen and MovPosicionSerie, with no navigation
 * properties.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("MovimientoArticuloSerie")]
    public class MovimientoArticuloSerie
    {
        /// <summary>
        /// Key parts are ordered by Column Order. A lookup such as Find(empresa, articulo, serie,
        /// posicion) must pass its values in the order 0 to 3. DatabaseGenerated None means the
        /// database never fills in the company code.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(30)]
        public string NumeroSerieLc { get; set; }

        [Key]
        [Column(Order = 3)]
        public System.Guid MovPosicion { get; set; }

        public System.DateTime Fecha { get; set; }
        public System.DateTime FechaRegistro { get; set; }
        public short StatusAcumulado { get; set; }
        public byte OrigenDocumento { get; set; }
        public short EjercicioDocumento { get; set; }
        [Required]
        [StringLength(10)]
        public string SerieDocumento { get; set; }
        public int Documento { get; set; }
        /// <summary>
        /// This is a plain non-nullable Guid, so nothing here requires it to match an existing
        /// MovPosicion, and an unset value is stored as Guid.Empty.
        /// </summary>
        public System.Guid MovPosicionOrigen { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoColor_ { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoTalla01_ { get; set; }
        [Required]
        [StringLength(4)]
        public string CodigoAlmacen { get; set; }
        [Required]
        [StringLength(15)]
        public string Ubicacion { get; set; }
        [Required]
        [StringLength(15)]
        public string Partida { get; set; }
        [Required]
        [StringLength(10)]
        public string UnidadMedida1_ { get; set; }
        public short UnidadesSerie { get; set; }
        [Required]
        [StringLength(30)]
        public string NumeroSerieFabricante { get; set; }
        public short EmpresaOrigen { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoCliente { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoProveedor { get; set; }
        public Guid MovPosicionSerie { get; set; }
        [Required]
        [StringLength(40)]
        public string Comentario { get; set; }
    }
}
