/*
 * Maps one row of the TemporalNomRelacionesDePago table. Each row holds one payment line for an
 * employee within a process: how it is paid, fixed amount, percentage and amount, then the
 * issuing, receiving and "other emoluments" bank details, each given both as split national
 * account fields and as IBAN/BIC. Eight columns form the key. Their Column Order values, not their
 * place in the source, set the order of values that key lookups expect. Nearly every string is
 * Required, so blank text fails validation even for bank fields that a given payment may not use.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("TemporalNomRelacionesDePago")]
    public class TemporalNomRelacionesDePago
    {
        /// <summary>
        /// The key order is IdProcesoNom, CodigoEmpresa, CodigoEmpleado, IdEmpleado, TipoProceso,
        /// OrdenNom, TipoNomEmb, IdEmbargoOrigen. A Find call must pass the eight values in exactly
        /// that order, for example (proceso, 3, 1042, empleadoId, "NOM", 1, 0, embargoId).
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public System.Guid IdProcesoNom { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoEmpleado { get; set; }

        [Key]
        [Column(Order = 3)]
        public System.Guid IdEmpleado { get; set; }

        [Required()]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        [Required()]
        [StringLength(14)]
        public string Dni { get; set; }

        /// <summary>
        /// Año is a short and MesD is a byte, so the month can hold values 0 to 255, and nothing
        /// here limits it to 1 to 12.
        /// </summary>
        public short Año { get; set; }

        public byte MesD { get; set; }

        [Key]
        [Column(Order = 4)]
        [StringLength(5)]
        public string TipoProceso { get; set; }

        /// <summary>
        /// OrdenNom is what separates several payment lines for the same employee, process and
        /// type. Two lines that share every other key part need different OrdenNom values.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short OrdenNom { get; set; }

        [Required()]
        [StringLength(3)]
        public string CodigoFormaCobro { get; set; }

        [Required()]
        [StringLength(5)]
        public string IdPagoTipo { get; set; }

        /// <summary>
        /// ImporteFijo, Porcentaje and Importe are stored independently. This class does not
        /// compute one from the others.
        /// </summary>
        public decimal ImporteFijo { get; set; }

        public decimal Porcentaje { get; set; }

        public decimal Importe { get; set; }

        public short IdCuenta { get; set; }

        /// <summary>
        /// Each national account is split into bank 4, office 4, check digits 2 and account number
        /// 10 characters, giving 20 in total. The same split is repeated for the receiving and
        /// other-emoluments accounts.
        /// </summary>
        [Required()]
        [StringLength(4)]
        public string CodigoBancoEmisor { get; set; }

        [Required()]
        [StringLength(4)]
        public string CodigoOficinaEmisor { get; set; }

        [Required()]
        [StringLength(2)]
        public string DigitoControlEmisor { get; set; }

        [Required()]
        [StringLength(10)]
        public string NumeroCuentaEmisor { get; set; }

        [Required()]
        [StringLength(4)]
        public string CodigoBancoReceptor { get; set; }

        [Required()]
        [StringLength(4)]
        public string CodigoOficinaReceptor { get; set; }

        [Required()]
        [StringLength(2)]
        public string DigitoControlReceptor { get; set; }

        [Required()]
        [StringLength(10)]
        public string NumeroCuentaReceptor { get; set; }

        [Required()]
        [StringLength(13)]
        public string ClaveEspecialTransf { get; set; }

        [Required()]
        [StringLength(42)]
        public string Beneficiario { get; set; }

        public short CodigoUsuario { get; set; }

        public int RegTemporalPermanencia { get; set; }

        public System.DateTime RegTemporalFechaActual { get; set; }

        public System.DateTime FechaAlta { get; set; }

        [Required()]
        [StringLength(1)]
        public string Marca { get; set; }

        public byte BloqueadoNom { get; set; }

        /// <summary>
        /// The nullable dates distinguish "not set" from a real date, unlike FechaAlta, which
        /// always has a value.
        /// </summary>
        public System.Nullable<System.DateTime> FechaBaja { get; set; }

        public System.Nullable<System.DateTime> FechaCobro { get; set; }

        [Required()]
        [StringLength(50)]
        public string CuentaBancaria { get; set; }

        public System.Nullable<System.DateTime> FechaVencimientoTalon { get; set; }

        public System.Nullable<System.DateTime> FechaTalon { get; set; }

        /// <summary>
        /// NumeroTalonCobro and RegistroMarcado are non-nullable, so they read 0 when no value was
        /// assigned.
        /// </summary>
        public int NumeroTalonCobro { get; set; }

        public short RegistroMarcado { get; set; }

        [Required()]
        [StringLength(50)]
        public string RazonSocialEmpleado { get; set; }

        [Required()]
        [StringLength(25)]
        public string MunicipioEmpresa { get; set; }

        /// <summary>
        /// BIC is capped at 11 characters and IBAN at 34, the longest forms those standards allow.
        /// The unsuffixed BIC and IBAN belong with the issuing account.
        /// </summary>
        [Required()]
        [StringLength(11)]
        public string BIC { get; set; }

        [Required()]
        [StringLength(11)]
        public string BICReceptor { get; set; }

        [Required()]
        [StringLength(34)]
        public string IBAN { get; set; }

        [Required()]
        [StringLength(34)]
        public string IBANReceptor { get; set; }

        /// <summary>
        /// TipoNomEmb and IdEmbargoOrigen are declared far below the other key parts, but Column
        /// Order 6 and 7 place them last in the key.
        /// </summary>
        [Key()]
        [Column(Order = 6)]
        public byte TipoNomEmb { get; set; }

        [Required()]
        [StringLength(20)]
        public string NumExpediente { get; set; }

        [Required()]
        [StringLength(35)]
        public string NombreBancoEmisor { get; set; }

        [Required()]
        [StringLength(35)]
        public string NombreBancoReceptor { get; set; }

        [Required()]
        [StringLength(50)]
        public string RoturaNomina { get; set; }

        [Key()]
        [Column(Order = 7)]
        public System.Guid IdEmbargoOrigen { get; set; }

        /// <summary>
        /// The third account group repeats the 4/4/2/10 split, with its own IBAN, BIC and receiving
        /// bank name declared further down.
        /// </summary>
        [Required()]
        [StringLength(4)]
        public string CodigoBancoOtrosEmolumentos { get; set; }

        [Required()]
        [StringLength(4)]
        public string CodigoOficinaOtrosEmolumentos { get; set; }

        [Required()]
        [StringLength(2)]
        public string DigitoControlOtrosEmolumentos { get; set; }

        [Required()]
        [StringLength(10)]
        public string NumeroCuentaOtrosEmolumentos { get; set; }

        [Required()]
        [StringLength(34)]
        public string IBANOtrosEmolumentos { get; set; }

        public short TransferenciasOtrosEmolumentos { get; set; }

        /// <summary>
        /// ImporteOtrosEmolumentos and ImporteEmbargado are non-nullable decimals, so rows without
        /// those amounts store 0.
        /// </summary>
        public decimal ImporteOtrosEmolumentos { get; set; }

        public decimal ImporteEmbargado { get; set; }

        [Required()]
        [StringLength(11)]
        public string BICOtrosEmolumentos { get; set; }

        [Required()]
        [StringLength(35)]
        public string NomBancoRecEmolu { get; set; }
    }
}
