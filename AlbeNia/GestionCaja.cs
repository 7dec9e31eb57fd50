/*
 * Maps rows of the GestionCaja table through Entity Framework annotations, keyed by company code
 * plus a Guid. Each row holds a pair of dates, charge and credit accounts with an amount, and
 * document and provision references made of year, series and number. It also holds several Guid
 * links to other movements. Every string property is Required, so saving fails validation on null
 * or empty values.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia // Clases propias para el conector
{
    /// <summary>
    /// The Table attribute fixes the table name instead of leaving it to the model's naming
    /// conventions.
    /// </summary>
    [Table(@"GestionCaja")]
    public class GestionCaja
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid IdGestionCaja { get; set; }

        public DateTime FechaRegistro { get; set; }

        public DateTime Fecha { get; set; }

        [Required]
        [StringLength(15)]
        public String CodigoClienteProveedor { get; set; }

        public Int16 TipoGestionCaja { get; set; }

        [Required]
        [StringLength(250)]
        public String Descripcion { get; set; }

        [Required]
        [StringLength(15)]
        public String CuentaCargo { get; set; }

        [Required]
        [StringLength(15)]
        public String CuentaAbono { get; set; }

        public Decimal Importe { get; set; }

        public Guid MovConta { get; set; }

        public Int16 EjercicioDocumento { get; set; }

        [Required]
        [StringLength(10)]
        public String SerieDocumento { get; set; }

        public Int32 NumeroDocumento { get; set; }

        [Required]
        [StringLength(30)]
        public String CodigoDocumentoLc { get; set; }

        /// <summary>
        /// FechaDocumento is the only nullable date; FechaRegistro and Fecha always hold a value
        /// and default to DateTime.MinValue if never set.
        /// </summary>
        public Nullable<DateTime> FechaDocumento { get; set; }

        [Required]
        [StringLength(10)]
        public String IdDelegacion { get; set; }

        [Required]
        [StringLength(10)]
        public String CodigoCanal { get; set; }

        [Required]
        [StringLength(1)]
        public String ClienteOProveedor { get; set; }

        /// <summary>
        /// The property is mapped to the text column type, and unlike the other strings it has no
        /// length limit set here.
        /// </summary>
        [Required]
        [Column(TypeName = "text")]
        public String Campos { get; set; }

        public Int16 StatusProcesado { get; set; }

        public Int16 CodigoTipoEfecto { get; set; }

        public Int16 ClaseEfecto { get; set; }

        public Int16 CodigoDiario { get; set; }

        public Int16 EjercicioProvision { get; set; }

        [Required]
        [StringLength(10)]
        public String SerieProvision { get; set; }

        public Int32 NumeroProvision { get; set; }

        public Guid MovTarea { get; set; }

        public Guid MovSuplido { get; set; }

        [Required]
        [StringLength(15)]
        public String CodigoPerceptor { get; set; }

        [Required]
        [StringLength(31)]
        public String MedioCobro { get; set; }

    }
}
