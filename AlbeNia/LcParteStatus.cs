/*
 * Keeps status entries for a parte, keyed by the five shared parte columns plus StatusPosicionLc,
 * so one parte can hold many status rows that differ only in that position.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public partial class LcParteStatus
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(3)]
        public string CodigoTipoParteLc { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioParteLc { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(10)]
        public string SerieParteLc { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroParteLc { get; set; }

        [Key]
        [Column(Order = 5)]
        public int StatusPosicionLc { get; set; }

        /// <summary>
        /// Nullable, unlike the non-null shorts StatusParteLc and LsysUserLc, which hold 0 when
        /// never set.
        /// </summary>
        public DateTime? Fecha { get; set; }

        public short StatusParteLc { get; set; }

        /// <summary>
        /// Required with length 3, so every row needs a non-empty code of at most three characters.
        /// </summary>
        [Required]
        [StringLength(3)]
        public string CodigoMotivoRetencionLc { get; set; }

        /// <summary>
        /// Text column that may be left null.
        /// </summary>
        [Column(TypeName = "text")]
        public string Observaciones { get; set; }

        public short LsysUserLc { get; set; }
    }
}
