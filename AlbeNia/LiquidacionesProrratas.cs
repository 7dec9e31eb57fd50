/*
 * Maps per-period prorrata settlement rows with an eight-part key: company, year, period,
 * periodicity, territory, tax model, complementaria value and CNAE code. The IMP_ fields after the
 * key hold the activity, two amounts, the prorrata type and a percentage, with no logic relating
 * them to one another.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class LiquidacionesProrratas
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }
        /// <summary>
        /// Periodicidad is a byte key, so its values must fit the range 0 to 255.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public byte Periodicidad { get; set; }
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }
        [Key]
        [Column(Order = 5)]
        [StringLength(3)]
        public string ModeloImp { get; set; }
        [Key]
        [Column(Order = 6)]
        public byte Complementaria { get; set; }
        [Key]
        [Column(Order = 7)]
        [StringLength(3)]
        public string IMP_CNAE { get; set; }
        [Required]
        [StringLength(40)]
        public string IMP_Actividad { get; set; }
        public decimal IMP_ImporteTotal { get; set; }
        public decimal IMP_ImporteDed { get; set; }
        /// <summary>
        /// Required combined with StringLength(1) means only a value of exactly one character
        /// passes validation.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string IMP_TipoProrrata { get; set; }
        public decimal IMP_PorcenPro { get; set; }
    }
}
