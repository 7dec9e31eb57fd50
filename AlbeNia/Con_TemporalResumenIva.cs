/*
 * Maps a summary working-table row keyed by a process Guid, a one-character TipoFactura, two
 * 100-character section strings and a MovPosicion Guid, in that key order. Besides two percentage
 * columns and several decimal amounts, it carries ordering, territory and text fields. Every
 * non-key string is marked Required.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class Con_TemporalResumenIva
    {
		[Key]
        [Column(Order = 0)]
		public Guid Proceso { get; set; }
        [Required]
        [StringLength(50)]
        public string Transaccion { get; set; }
        /// <summary>
        /// Percent signs cannot appear in C# identifiers, so these two columns map through Column
        /// to C_-prefixed properties.
        /// </summary>
        [Column("%Iva")]
        public decimal C_Iva { get; set; }
        [Column("%RecargoEquivalencia")]
        public decimal C_RecargoEquivalencia { get; set; }
        public decimal BaseIva { get; set; }
        public decimal CuotaIva { get; set; }
        /// <summary>
        /// CuotaIva1 and CuotaIva are separate decimal columns, and nothing in this class keeps
        /// them related.
        /// </summary>
        public decimal CuotaIva1 { get; set; }
        public decimal RecargoEquivalencia { get; set; }
        [Key]
        [Column(Order = 1)]
        [StringLength(1)]
        public string TipoFactura { get; set; }
        [Key]
        [Column(Order = 2)]
        [StringLength(100)]
        public string Seccion3 { get; set; }
        [Key]
        [Column(Order = 3)]
        [StringLength(100)]
        public string Seccion4 { get; set; }
        public DateTime FechaInicio { get; set; }
        public DateTime? FechaFin { get; set; }
        [Required]
        [StringLength(200)]
        public string ApliCampo { get; set; }
        /// <summary>
        /// Periodicidad and Estado are bytes (0 to 255), while Resumido and Orden are shorts, and
        /// this Orden is not part of the key.
        /// </summary>
        public byte Periodicidad { get; set; }
        public short Resumido { get; set; }
        public short Orden { get; set; }
        [Required]
        [StringLength(50)]
        public string Territorio { get; set; }
        public decimal Importe01 { get; set; }
        public byte Estado { get; set; }
        [Required]
        [StringLength(15)]
        public string TextoMes { get; set; }
        [Required]
        [StringLength(1)]
        public string CodigoActividad { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }
        public short Mes { get; set; }
        public short CodigoIva { get; set; }
        [Required]
        [StringLength(30)]
        public string Iva { get; set; }
        public decimal Importe02 { get; set; }
        [Key]
        [Column(Order = 4)]
        public Guid MovPosicion { get; set; }
    }
}
