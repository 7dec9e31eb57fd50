/*
 * Maps a movement layout: a description and four repeated groups, each a caption of up to 35
 * characters with row, column, width, height and visibility shorts, plus a standard flag and a
 * plan type. The key is the Guid IdDiseñoEntrada, and with no Table attribute the table name
 * follows convention.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class DisenoMovimientos
    {
        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }

        /// <summary>
        /// Groups 2 to 4 repeat this shape with their number as suffix. There is no collection, so
        /// code that touches all groups must address each property by name.
        /// </summary>
        [Required]
        [StringLength(35)]
        public string Cabecera1 { get; set; }

        public short Fila1 { get; set; }

        public short Columna1 { get; set; }

        public short Ancho1 { get; set; }

        public short Alto1 { get; set; }

        public short Visible1 { get; set; }

        [Required]
        [StringLength(35)]
        public string Cabecera2 { get; set; }

        public short Fila2 { get; set; }

        public short Columna2 { get; set; }

        public short Ancho2 { get; set; }

        public short Alto2 { get; set; }

        public short Visible2 { get; set; }

        [Required]
        [StringLength(35)]
        public string Cabecera3 { get; set; }

        public short Fila3 { get; set; }

        public short Columna3 { get; set; }

        public short Ancho3 { get; set; }

        public short Alto3 { get; set; }

        public short Visible3 { get; set; }

        [Required]
        [StringLength(35)]
        public string Cabecera4 { get; set; }

        public short Fila4 { get; set; }

        public short Columna4 { get; set; }

        public short Ancho4 { get; set; }

        public short Alto4 { get; set; }

        public short Visible4 { get; set; }

        [Key]
        public Guid IdDiseñoEntrada { get; set; }

        public short Estandar { get; set; }

        public short TipoPlanCuenta { get; set; }
    }
}
