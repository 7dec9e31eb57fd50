using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// Pagos calculados según la configuración de pagos.
    /// Atributos:
    ///     [PK: uniqueidentifier]: Proceso
    ///     [PK: uniqueidentifier]: IdPago
    ///     [PK: varchar(15)]: CodigoCuenta
    ///     FechaVencimiento datetime,
    ///     EjercicioFactura smallint,
    ///     SerieFactura varchar(10),
    ///     NumeroFactura int,
    ///     CodigoCliente varchar(15),
    ///     RazonSocial varchar(40),
    ///     Importe decimal(18, 4),
    ///     ComisionCobro decimal(18, 4),
    ///     CodigoDivisa varchar(3),
    ///     FechaFactura datetime,
    ///     FechaPago datetime,
    ///     [PK: smallint]: StatusPayments,
    ///     NombreProveedor varchar(40),
    /// </summary>
    public class TmpPayments
    {
        /// <summary>
        /// Proceso leads the composite key, so each calculation run owns its rows and can be read
        /// or cleared as a block without touching other runs.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid Proceso { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid IdPago { get; set; }

        /// <summary>
        /// CodigoCuenta is part of the key, so the same payment id can appear once per account
        /// within a run.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }

        /// <summary>
        /// Nullable, so a payment can be stored without a due date; queries must handle null rather
        /// than a default date.
        /// </summary>
        public Nullable<DateTime> FechaVencimiento { get; set; }

        public Int16 EjercicioFactura { get; set; }

        [Required]
        [StringLength(10)]
        public string SerieFactura { get; set; }

        public int NumeroFactura { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCliente { get; set; }

        [Required]
        [StringLength(40)]
        public string RazonSocial { get; set; }

        public decimal Importe { get; set; }

        public decimal ComisionCobro { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoDivisa { get; set; }

        public Nullable<DateTime> FechaFactura { get; set; }

        public Nullable<DateTime> FechaPago { get; set; }

        /// <summary>
        /// StatusPayments is the last key column, so one payment and account can hold one row per
        /// status. DatabaseGeneratedOption.None keeps Entity Framework from treating this numeric
        /// key as an identity; the caller must set it.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 StatusPayments { get; set; }

        [Required]
        [StringLength(40)]
        public string NombreProveedor { get; set; }
    }
}
