/*
 * Maps a row for Entity Framework that holds CentroCotizacion, CccLiquidacion, PagoTipo, IBAN,
 * TitularCuenta and NombreFichero. It is keyed by nine columns in Column(Order) sequence, starting
 * with CodigoUsuario and CodigoEmpresa and ending with FechaGeneracion and HoraGeneracion. The
 * three short key parts use DatabaseGenerated(None), so the caller sets them.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("HistoricoCretaBancosEnvio")]
    public class HistoricoCretaBancosEnvio
    {
        /// <summary>
        /// CodigoUsuario leads the key, so identical data saved under two users is stored as two
        /// rows.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoUsuario { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoCentroCotizacion { get; set; }

        [Required]
        [StringLength(50)]
        public string CentroCotizacion { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(15)]
        public string CccLiquidacion { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoCccLiquidacion { get; set; }

        [Key]
        [Column(Order = 4)]
        [StringLength(5)]
        public string IdPagoTipo { get; set; }

        [Required]
        [StringLength(250)]
        public string PagoTipo { get; set; }

        /// <summary>
        /// 34 is the maximum IBAN length, so any valid IBAN fits, and Required makes a null fail
        /// validation.
        /// </summary>
        [Required]
        [StringLength(34)]
        public string IBAN { get; set; }

        [Required]
        [StringLength(2)]
        public string TipoIpfTGSSBanc { get; set; }

        [Required]
        [StringLength(12)]
        public string NumIpf { get; set; }

        [Required]
        [StringLength(50)]
        public string TitularCuenta { get; set; }

        /// <summary>
        /// TipoMovimientoDBTGSS is a single-character key part. Together with TipoAccionDBTGSS it
        /// separates rows that otherwise share centre, CccLiquidacion and IdPagoTipo.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [StringLength(1)]
        public string TipoMovimientoDBTGSS { get; set; }

        [Key]
        [Column(Order = 6)]
        public byte TipoAccionDBTGSS { get; set; }

        [Required]
        [StringLength(255)]
        public string NombreFichero { get; set; }

        /// <summary>
        /// FechaGeneracion and HoraGeneracion close the key, so a generation with a different date
        /// or HoraGeneracion value adds a new row rather than replacing one.
        /// </summary>
        [Key]
        [Column(Order = 7)]
        public DateTime FechaGeneracion { get; set; }

        [Key]
        [Column(Order = 8)]
        public decimal HoraGeneracion { get; set; }
    }
}
