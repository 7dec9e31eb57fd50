/*
 * Maps content entries for report guide lines, keyed by guide code, line code and an order number.
 * None of these classes declares a navigation property, so any link through CodigoGuiaInforme is
 * left to queries.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class GuiasInformesContenidos
    {
        [Key, Column(Order = 0), StringLength(5)]
        public string CodigoGuiaInforme { get; set; }

        [Key, Column(Order = 1), StringLength(8)]
        public string CodigoLinea { get; set; }

        /// <summary>
        /// With no database-generated value, the application must set this before insert. Rows that
        /// share a guide code and a line code must differ here.
        /// </summary>
        [Key, Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 OrdenContenido { get; set; }

        [Required, StringLength(19)]
        public string Contenidos { get; set; }

        [Required, StringLength(1)]
        public string Signo { get; set; }

        [Required, StringLength(1)]
        public string Indicador { get; set; }

        [Required, StringLength(1)]
        public string Condicion { get; set; }

        [Required, StringLength(1)]
        public string TipoImporte { get; set; }

        [Required, StringLength(45)]
        public string DescripcionLineaInformes { get; set; }

        [Required, StringLength(1)]
        public string CargoAbono { get; set; }
    }
}
