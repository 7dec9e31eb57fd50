/*
 * Maps one line of a warehouse transfer document, keyed by company, year, series, document number,
 * order and line position. Several fields come in pairs (Unidades/Unidades2_, Partida/Partida2_,
 * Ubicacion/Ubicacion2, FechaCaducidad/FechaCaducidad2, UnidadMedida1_/UnidadMedida2_). Each
 * member of a pair is an independent column, and no code here ties one to the other.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("LineasTraspasoAlmacen")]
    public class LineasTraspasoAlmacen
    {
        [Key, Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioDocumento { get; set; }
        [Key, Column(Order = 2), StringLength(10)]
        public string SerieDocumento { get; set; }
        [Key, Column(Order = 3), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 NumeroDocumento { get; set; }
        /// <summary>
        /// IdTraspasoAlmacen is not part of the key, so the key does not force it to be unique and
        /// a lookup by it can match several lines.
        /// </summary>
        public Guid IdTraspasoAlmacen { get; set; }
        [Key, Column(Order = 4), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Orden { get; set; }
        [Key, Column(Order = 5)]
        public Guid LineasPosicion { get; set; }
        [Required, StringLength(20)]
        public string CodigoArticulo { get; set; }
        [Required, StringLength(15)]
        public string Partida { get; set; }
        [Required, StringLength(10)]
        public string UnidadMedida1_ { get; set; }
        [Required, StringLength(10)]
        public string UnidadMedida2_ { get; set; }
        public decimal Unidades { get; set; }
        [Required, StringLength(30)]
        public string NumeroSerieLc { get; set; }
        public decimal Unidades2_ { get; set; }
        public decimal FactorConversion_ { get; set; }
        [Required, StringLength(10)]
        public string CodigoColor_ { get; set; }
        [Required, StringLength(10)]
        public string CodigoTalla01_ { get; set; }
        [Required, StringLength(15)]
        public string Ubicacion { get; set; }
        [Required, StringLength(40)]
        public string Comentario { get; set; }
        [Required, StringLength(15)]
        public string Partida2_ { get; set; }
        public short GrupoTalla_ { get; set; }
        /// <summary>
        /// FechaCaducidad is nullable, so a line without a value stores null rather than a
        /// placeholder date.
        /// </summary>
        public DateTime? FechaCaducidad { get; set; }
        /// <summary>
        /// Precio and Importe are both stored. Nothing here computes Importe from Precio and
        /// Unidades, so updating one does not change the other.
        /// </summary>
        public decimal Precio { get; set; }
        public decimal Importe { get; set; }
        [Required, StringLength(15)]
        public string Ubicacion2 { get; set; }
        public DateTime? FechaCaducidad2 { get; set; }
    }
}
