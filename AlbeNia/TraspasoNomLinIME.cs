/*
 * Field-level mapping rows: each one pairs a source field with a destination field for one
 * application and table pair. The first three key parts match TraspasoNomCabIme, which ties these
 * rows to a header.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("TraspasoNomLinIME")]
    public class TraspasoNomLinIME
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

        [Key]
        [Column(Order = 3), StringLength(50)]
        public string CampoOrigenImpNom { get; set; }

        [Key]
        [Column(Order = 4), StringLength(50)]        
        public string CampoDestinoImpNom { get; set; }

        public Int16 TraspasaCampoNom { get; set; }

        [Required, StringLength(250)]
        public string FormatoImpNom { get; set; }
    }
}
