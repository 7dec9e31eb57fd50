/*
 * Header row for one source-to-destination table copy within an application. Its key columns match
 * those of TraspasoNomLinIME, whose rows add a per-field mapping under the same header. No
 * navigation property links the two, so queries have to join them on AplicacionNom, TablaOrigenNom
 * and TablaDestinoNom.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("TraspasoNomCabIme")]
    public class TraspasoNomCabIme
    {
        [Key]
        [Column(Order = 0), StringLength(3)]
        public string AplicacionNom { get; set; }

        [Key]
        [Column(Order = 1), StringLength(100)]
        public string TablaOrigenNom { get; set; }

        [Key]
        [Column(Order = 2), StringLength(100)]
        public string TablaDestinoNom { get; set; }

        public Int16 OrdenNom { get; set; }

        /// <summary>
        /// Sizes range from 4000 for the select lists down to 1024 for the ordering text, and
        /// exceeding any of them fails validation.
        /// </summary>
        [Required, StringLength(4000)]
        public string CamposSelectNom { get; set; }

        public Int16 TraspasaCampoNom { get; set; }

        public Int16 FuezaAperturaNom { get; set; }

        [Required, StringLength(3000)]
        public string ParametrosImpNom { get; set; }

        [Required, StringLength(3000)]
        public string WhereNom { get; set; }

        [Required, StringLength(1024)]
        public string OrdenacionNom { get; set; }

        public Int16 ControlIndice { get; set; }

        public Int16 ControlaEmpresa { get; set; }

        [Required, StringLength(4000)]
        public string CamposSelectNomSP { get; set; }

    }
}
