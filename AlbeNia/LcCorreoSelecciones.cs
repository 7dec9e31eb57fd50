/*
 * Maps a selection attached to a mail. Its three-part key (company, mail identifier, marketing
 * position) matches the first three key parts of LcCorreoRegistro, so a selection row sits at the
 * same position as the matching mail entries. It holds selection and origin identifiers, a free
 * text field and campaign, department and project codes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class LcCorreoSelecciones
    {
       [Key]
       [Column(Order=0)]
       [DatabaseGenerated(DatabaseGeneratedOption.None)]
       public short CodigoEmpresa { get; set; }

       [Key]
       [Column(Order=1)]
       [StringLength(25)]
       public string IdCorreoLc { get; set; }

       [Key]
       [Column(Order=2)]
       [DatabaseGenerated(DatabaseGeneratedOption.None)]
       public int MarketingPosicionLc { get; set; }

        [Required]
        [StringLength(30)]
        public string IdSeleccionLc { get; set; }

        /// <summary>
        /// The origin identifier is limited to a single character.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string IdOrigenLc { get; set; }

        public int OrigenPosicionLc { get; set; }

        /// <summary>
        /// Text column with no Required, so it may be null and has no length cap.
        /// </summary>
        [Column(TypeName = "text")]
        public string WhereOrigenLc { get; set; }

        public DateTime? Fecha { get; set; }

        [Required]
        [StringLength(10)]
        public string IdDelegacionCorreoLc { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoCampanaLc { get; set; }

        public DateTime FechaInicialLc { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }
    }
}
