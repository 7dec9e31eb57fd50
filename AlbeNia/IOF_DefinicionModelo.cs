/*
 * Maps an Entity Framework entity keyed by seven parts. The seventh key part,
 * IOFEjercicioPeriodoIni, is declared after the non-key fields, but Column Order 6 still places it
 * last in the key. IOFEjercicioPeriodoFin is not in the key, so two rows cannot differ only in
 * their end value.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    public class IOF_DefinicionModelo
    {
        [Key]
        [Column(Order = 0)]
        [StringLength(3)]
        public string CodigoModeloImp { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short IOFCodigoPeriodicidad { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short ScCasillaImpreso { get; set; }

        [Key]
        [Column(Order = 5)]
        [StringLength(50)]
        public string CodigoIdentificador { get; set; }

        /// <summary>
        /// The required strings here (Campo, IOFControl, IOFCampoColumna, IOF_TipoImporte) fail
        /// validation when null, empty or over their length limit.
        /// </summary>
        [Required]
        [StringLength(35)]
        public string Campo { get; set; }

        public short Hoja { get; set; }

        [Required]
        [StringLength(50)]
        public string IOFControl { get; set; }

        public int Fila { get; set; }

        [Required]
        [StringLength(50)]
        public string IOFCampoColumna { get; set; }

        public byte TipoCampo { get; set; }

        [Required]
        [StringLength(50)]
        public string IOF_TipoImporte { get; set; }

        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int IOFEjercicioPeriodoIni { get; set; }

        /// <summary>
        /// This is not a key part, so changing it updates the row in place, whereas changing
        /// IOFEjercicioPeriodoIni identifies a different row.
        /// </summary>
        public int IOFEjercicioPeriodoFin { get; set; }
    }
}
