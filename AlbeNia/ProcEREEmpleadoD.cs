/*
 * Maps a row of the ProcEREEmpleadoD table, using the same four key parts as ProcEREEmpleadoC plus
 * IdDetalleProcERE. One employee and type can therefore hold several detail rows, each with dates,
 * hours, a reduction percentage and a sent flag.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("ProcEREEmpleadoD")]
    public class ProcEREEmpleadoD
    {
        [Key]
        [Column(Order = 0)]
        public Guid IdProcERE { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoEmpleado { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(1)]
        public string TipoProcEREEmpleado { get; set; }

        /// <summary>
        /// IdDetalleProcERE is the fifth key part and the only one that separates rows sharing the
        /// first four.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public Guid IdDetalleProcERE { get; set; }

        [Required]
        [StringLength(2)]
        public string TipoTransERE { get; set; }

        public short EnviadoProcERE { get; set; }

        /// <summary>
        /// The three dates are nullable and may be left empty. The decimal hour and percentage
        /// fields cannot be null and read 0 when unset.
        /// </summary>
        public DateTime? FechaExtincion { get; set; }

        public DateTime? FechaDesdeERE { get; set; }

        public DateTime? FechaHastaERE { get; set; }

        public decimal HoraDesdeERE { get; set; }

        public decimal HoraHastaERE { get; set; }

        public decimal PorReduccionERE { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoReduccionERE { get; set; }
    }
}
