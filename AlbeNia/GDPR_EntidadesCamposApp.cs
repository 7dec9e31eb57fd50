/*
 * Maps a row with a four-part key: two Guids followed by the strings sysIdTabla and sysId of up to
 * 40 characters each. The same Guid pair can therefore repeat once for each distinct string pair.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
using System;
    
public class GDPR_EntidadesCamposApp
{
        [Key]
        [Column(Order = 0)]
        public System.Guid CodigoEntidadGDPR_ { get; set; }

        [Key]
        [Column(Order = 1)]
        public System.Guid CodigoCampoGDPR_ { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(40)]
        public string sysIdTabla { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(40)]
        public string sysId { get; set; }

        public short sysDeUsuario { get; set; }
        public short ImprimirCampoGDPR { get; set; }

        /// <summary>
        /// SourceTable is capped at 40 characters, while SourceFields and TargetFields allow 400,
        /// and all three must be non-null.
        /// </summary>
        [Required]
        [StringLength(40)]
        public string SourceTable { get; set; }

        [Required]
        [StringLength(400)]
        public string SourceFields { get; set; }

        [Required]
        [StringLength(400)]
        public string TargetFields { get; set; }
}
}
