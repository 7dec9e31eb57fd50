/*
 * Maps one row of client provisions for Entity Framework purely through data annotations, with no
 * behaviour of its own. Its attributes define the composite key, column sizes, nullability and
 * validation. The other properties store the client, the expediente and albarán references,
 * amounts, status codes and bank collection details.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class ClienteProvisiones
    {
        /// <summary>
        /// The four [Key] properties form a composite primary key. EF uses Column Order 0 to 3 to
        /// match key values, as in Find(empresa, ejercicio, serie, numero).
        /// DatabaseGeneratedOption.None means the caller must set each numeric part before insert.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 EjercicioProvision { get; set; }

        /// <summary>
        /// StringLength(10) sizes the column and makes validation reject longer series values.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public string SerieProvision { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 NumeroProvision { get; set; }

        public DateTime Fecha { get; set; }

        public Int16 Orden { get; set; }

        /// <summary>
        /// Each [Required] string fails EF validation when null, so every one must be set before
        /// saving, even when no real value applies.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CodigoCliente { get; set; }

        public Int16 EjercicioExpediente { get; set; }

        [Required]
        [StringLength(10)]
        public string SerieExpediente { get; set; }

        public Int32 NumeroExpediente { get; set; }

        public Decimal Importe { get; set; }

        /// <summary>
        /// Maps to the database text type instead of a sized string column, so no length limit is
        /// declared here.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string Observaciones { get; set; }

        public Decimal ImportePendiente { get; set; }

        public Decimal ImporteCapturado { get; set; }

        public Int16 FacturableLc { get; set; }

        public Int16 FacturadoLc { get; set; }

        public Int16 EjercicioAlbaran { get; set; }

        [Required]
        [StringLength(10)]
        public string SerieAlbaran { get; set; }

        public Int32 NumeroAlbaran { get; set; }

        [Required]
        [StringLength(40)]
        public string RazonSocial { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionArticulo { get; set; }

        public Int16 StatusRecibo { get; set; }

        public Int16 CodigoTipoEfecto { get; set; }

        /// <summary>
        /// Unlike Fecha, this is nullable, so rows may have no due date.
        /// </summary>
        public DateTime? FechaVencimiento { get; set; }

        [Required]
        [StringLength(15)]
        public string Contrapartida { get; set; }

        public Int16 StatusCobroProvision { get; set; }

        [Required]
        [StringLength(6)]
        public string CodigoBanco { get; set; }

        [Required]
        [StringLength(6)]
        public string CodigoAgencia { get; set; }

        [Required]
        [StringLength(2)]
        public string DC { get; set; }

        [Required]
        [StringLength(15)]
        public string CCC { get; set; }

        /// <summary>
        /// 34 is the maximum IBAN length the standard allows.
        /// </summary>
        [Required]
        [StringLength(34)]
        public string IBAN { get; set; }

        [Required]
        [StringLength(15)]
        public string ContrapartidaANT_ { get; set; }

        [Required]
        [StringLength(35)]
        public string ReferenciaMandato { get; set; }
    }
}
