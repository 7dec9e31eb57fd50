/*
 * Maps the DevolucionesMaterialAlquiler table: an article and batch, a date and time, total, lost
 * and damaged units, a final reading, and the year, series, number and line Guid of an albaran.
 * The six-part key runs company, contract year, series, number, origin Guid and line Guid in the
 * Column Order given.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("DevolucionesMaterialAlquiler")]
    public class DevolucionesMaterialAlquiler
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 0)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// The numeric key parts carry DatabaseGenerated(None), so their values come from the
        /// caller and not from the database.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 1)]
        public short EjercicioContrato { get; set; }

        [Key]
        [StringLength(10)]
        [Column(Order = 2)]
        public string SerieContrato { get; set; }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 3)]
        public int NumeroContrato { get; set; }

        [Key]
        [Column(Order = 4)]
        public Guid MovOrigen { get; set; }

        [Key]
        [Column(Order = 5)]
        public Guid LineasPosicion { get; set; }

        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }

        [Required]
        [StringLength(15)]
        public string Partida { get; set; }

        public DateTime Fecha { get; set; }

        /// <summary>
        /// Hora is a decimal rather than a time type, so the time of day is stored as a number
        /// apart from the Fecha date.
        /// </summary>
        public decimal Hora { get; set; }

        public decimal Unidades { get; set; }

        public decimal UnidadesPerdidas { get; set; }

        public decimal UnidadesEstropeadas { get; set; }

        public int LecturaFinal { get; set; }

        public short EjercicioAlbaran { get; set; }

        [Required]
        [StringLength(10)]
        public string SerieAlbaran { get; set; }

        public int NumeroAlbaran { get; set; }

        public short Orden { get; set; }

        public Guid LineaAlbaranLc { get; set; }
    }
}
