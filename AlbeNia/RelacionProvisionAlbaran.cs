/*
 * Maps table RelacionProvisionAlbaran. Each row links a Provision reference (year, series, number)
 * to an Albaran reference (year, series, number) within one company through a seven-column key,
 * and also holds an amount, a currency, an optional date and two more references.
 */
namespace AlbeNia
{
  using System;
  using System.ComponentModel.DataAnnotations;
  using System.ComponentModel.DataAnnotations.Schema;

    [Table("RelacionProvisionAlbaran")]
    public class RelacionProvisionAlbaran
    {
        [Key, Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioProvision { get; set; }
        [Key, Column(Order = 2), StringLength(10)]
        public string SerieProvision { get; set; }
        [Key, Column(Order = 3), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroProvision { get; set; }
        [Key, Column(Order = 4), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioAlbaran { get; set; }
        [Key, Column(Order = 5), StringLength(10)]
        public string SerieAlbaran { get; set; }
        [Key, Column(Order = 6), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroAlbaran { get; set; }
        /// <summary>
        /// This and every property below are outside the key, so each link row holds exactly one
        /// value for each of them.
        /// </summary>
        public short TipoAlbProvision { get; set; }
        public decimal Importe { get; set; }
        public short EjercicioExpediente { get; set; }
        /// <summary>
        /// Required together with StringLength(10) makes this series mandatory, even though it is
        /// not a key column.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string SerieExpediente { get; set; }
        public int NumeroExpediente { get; set; }
        /// <summary>
        /// Nullable, so a link can be saved without a date.
        /// </summary>
        public Nullable<System.DateTime> Fecha { get; set; }
        /// <summary>
        /// Required, with a limit of three characters.
        /// </summary>
        [Required]
        [StringLength(3)]
        public string CodigoDivisa { get; set; }
        /// <summary>
        /// The OriginalLc year, series and number are stored as plain columns, not as part of the
        /// key, so they do not affect row identity.
        /// </summary>
        public short EjercicioAlbaranOriginalLc { get; set; }
        [Required]
        [StringLength(10)]
        public string SerieAlbaranOriginalLc { get; set; }
        public int NumeroAlbaranOriginalLc { get; set; }
    }
}
