/*
 * Records a selection tied to a telemarketing campaign position, mapped by Entity Framework
 * annotations. Its three-column key is the leading part of the registro and answer keys. One
 * selection row therefore lines up with every contact that shares its company, campaign id and
 * position.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class LcTeleMarketingSelecciones
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(25)]
        public string IdTeleMarketingLc { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int MarketingPosicionLc { get; set; }

        [Required]
        [StringLength(30)]
        public string IdSeleccionLc { get; set; }

        [Required]
        [StringLength(1)]
        public string IdOrigenLc { get; set; }

        public int OrigenPosicionLc { get; set; }

        [Column(TypeName = "text")]
        public string WhereOrigenLc { get; set; }

        public DateTime? Fecha { get; set; }

        [Required]
        [StringLength(10)]
        public string IdDelegacionTelemarketingLc { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoCampanaLc { get; set; }

        /// <summary>
        /// Unlike Fecha, this is non-nullable, so it always holds a value and is DateTime.MinValue
        /// if never set.
        /// </summary>
        public DateTime FechaInicialLc { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }
    }
}
