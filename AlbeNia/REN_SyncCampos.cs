/*
 * Entity row keyed by the pair SyncIdTable and SyncFieldSQL, each up to 40 characters; the same
 * pair appears as non-key columns on REN_PDCampos. Every other column is Required. RENMascara is
 * stored as text, and the rest are length-capped.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class REN_SyncCampos
    {

        [Key]
        [Column(Order = 0)]
        [StringLength(40)]
        public String SyncIdTable { get; set; }


        [Key]
        [Column(Order = 1)]
        [StringLength(40)]
        public String SyncFieldSQL { get; set; }

        [Required]
        [StringLength(50)]
        public String RENDescripcion { get; set; }

        [Required]
        [StringLength(10)]
        public String RENCampoGC { get; set; }

        [Required]
        [StringLength(10)]
        public String RENTipoCampoGC { get; set; }

        [Required]
        [StringLength(30)]
        public String RENIniCampoGC { get; set; }

        [Required]
        [StringLength(40)]
        public String SyncFieldMDB { get; set; }

        [Required]
        [Column(TypeName = "text")]
        public String RENMascara { get; set; }
    }
}
