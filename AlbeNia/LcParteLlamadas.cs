/*
 * Maps one call entry on a parte to an EF entity, keyed by the five parte columns shared with the
 * other Lc Parte entities plus LlamadaPosicionLc, which tells apart several entries under the same
 * parte.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public partial class LcParteLlamadas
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
        public int LlamadaPosicionLc { get; set; }

        /// <summary>
        /// Date and hour are separate non-null columns, with the hour held as a decimal.
        /// </summary>
        public DateTime FechaInicialLc { get; set; }

        public decimal HoraInicialLc { get; set; }

        /// <summary>
        /// Required on a text column means a null or empty comment fails validation when saving.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string ComentarioLc { get; set; }
    }
}
