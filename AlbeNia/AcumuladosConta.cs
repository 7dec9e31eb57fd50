/*
 * Maps accumulated debit and credit amounts, plus budgeted debit and credit, per company,
 * Ejercicio, account, channel, NumeroPeriodo and delegation, as an Entity Framework entity.
 * Besides the amounts, it stores the plan type and a second account code.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("AcumuladosConta")]
    public class AcumuladosConta
    {
        /// <summary>
        /// The key has six parts, and the application sets the numeric ones. Find takes all six in
        /// Column Order: company, Ejercicio, account, channel, period, delegation.
        /// </summary>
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
        [StringLength(15)]
        public string CodigoCuenta { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(10)]
        public string CodigoCanal { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short NumeroPeriodo { get; set; }

        [Key]
        [Column(Order = 5)]
        [StringLength(10)]
        public string IdDelegacion { get; set; }

        public decimal DebeAcum { get; set; }

        public decimal HaberAcum { get; set; }

        public decimal DebePresu { get; set; }

        public decimal HaberPresu { get; set; }

        public short TipoPlanCuenta { get; set; }

        /// <summary>
        /// Required together with StringLength means validation on save rejects a null or any value
        /// longer than 15 characters.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CodigoCuentaANT_ { get; set; }
    }
}
