/*
 * Maps the detail lines of a report guide to the table that the Table attribute names, keyed by
 * guide code, line order and line code. Most descriptive and period columns are optional, while
 * the last four strings are required.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("GuiasInformesDetalle")]
    public class GuiasInformesDetalle
    {
        [Key, Column(Order = 0), StringLength(5)]
        public string CodigoGuiaInforme { get; set; }

        /// <summary>
        /// This is a text key. If rows are sorted on it, "10" comes before "9" unless the values
        /// are padded.
        /// </summary>
        [Key, Column(Order = 1), StringLength(5)]
        public string OrdenLinea { get; set; }

        public short? NivelLinea { get; set; }

        [Key, Column(Order = 2), StringLength(8)]
        public string CodigoLinea { get; set; }

        [StringLength(45)]
        public string DescripcionLineaInformes { get; set; }

        [StringLength(1)]
        public string TipoDato { get; set; }

        [StringLength(1)]
        public string TipoLetra { get; set; }

        [StringLength(1)]
        public string TipoFichero { get; set; }

        [StringLength(1)]
        public string TipoImpresion { get; set; }

        public short? EjercicioFijo { get; set; }

        public short? EjercicioVar { get; set; }

        [StringLength(2)]
        public string PeriodoInferior { get; set; }

        [StringLength(2)]
        public string PeriodoSuperior { get; set; }

        public short? Acumulado { get; set; }

        public short? DesglosePeriodos { get; set; }

        [StringLength(8)]
        public string CodigoPorcentaje { get; set; }

        public short? Operadores { get; set; }

        /// <summary>
        /// Unlike the nullable shorts above, these three numbers and the Guid are non-nullable, so
        /// every row holds a value for them.
        /// </summary>
        public short OcultarDesglose { get; set; }

        public byte NivelPresentacion { get; set; }

        public short TotalArea { get; set; }

        public Guid GuidEnlaceConfiguracion { get; set; }

        /// <summary>
        /// Required rejects null and, by default, empty strings during EF validation, so callers
        /// must set all four of these before saving.
        /// </summary>
        [Required, StringLength(9)]
        public string CodigoPreimpreso_ { get; set; }

        [Required, StringLength(9)]
        public string CodigoPreimpresoBal_ { get; set; }

        [Required, StringLength(15)]
        public string Notas_ { get; set; }

        [Required, StringLength(8)]
        public string CasillaIS { get; set; }
    }
}
