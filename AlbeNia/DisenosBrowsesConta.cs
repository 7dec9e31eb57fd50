/*
 * Maps saved browse layouts per screen code, with an Orden number and the layout body in a text
 * column. A Guid is the key, so one screen can hold several layouts.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("DisenosBrowsesConta")]
    public class DisenosBrowsesConta
    {
        [Required]
        [StringLength(8)]
        public string CodigoPantalla { get; set; }

        public short Orden { get; set; }

        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }

        [Required]
        [Column(TypeName = "text")]
        public string Layout { get; set; }

        [Key]
        public Guid MovPosicion { get; set; }
    }
}
