/*
 * Entity row keyed by a registration Guid, a marker and a column number. SyncIdTable and
 * SyncFieldSQL have the same names and 40-character lengths as REN_SyncCampos's key.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class REN_PDCampos
    {

        [Key]
        [Column(Order = 0)]
        public Guid RENGuidRegistro { get; set; }


        [Key]
        [Column(Order = 1)]
        [StringLength(50)]
        public String RENMarcador { get; set; }


        /// <summary>
        /// The database does not generate this value, so the caller must set the column number
        /// before saving. An unset value stays 0 and clashes with any other 0 under the same Guid
        /// and marker.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public Int16 RENNumeroColumna { get; set; }

        [Required]
        [StringLength(40)]
        public String SyncIdTable { get; set; }

        [Required]
        [StringLength(40)]
        public String SyncFieldSQL { get; set; }


        public byte RENColumnaAncho { get; set; }
    }
}
