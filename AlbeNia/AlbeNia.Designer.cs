using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class Bancos
    {
        [Key]
        [StringLength(6)]
        public string CodigoBanco { get; set; }

        [Required]
        [StringLength(50)]
        public string Banco { get; set; }

        public short ComBancaria { get; set; }

        [Required]
        [StringLength(11)]
        public string BIC { get; set; }

        public Guid IdBancos { get; set; }
    }

    [Table("BancosConta")]
    public class BancosConta
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short IdCuenta { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }

        [Required]
        [StringLength(15)]
        public string CuentaProveedor_ { get; set; }

        [Required]
        [StringLength(6)]
        public string CodigoBanco { get; set; }

        [Required]
        [StringLength(6)]
        public string CodigoOficina { get; set; }

        [Required]
        [StringLength(2)]
        public string DigitoControl { get; set; }

        [Required]
        [StringLength(20)]
        public string CuentaCorriente { get; set; }

        public decimal Riesgo { get; set; }

        public decimal RiesgoUtilizado { get; set; }

        public int NumeroRemesa { get; set; }

        public int NumeroRemesaTalones { get; set; }

        public int NumeroTalon { get; set; }

        public int NoEfectosTotalesDto { get; set; }

        public int NoEfectosTotalesCobro { get; set; }

        public int NoEfectosUltRemesaDto { get; set; }

        public int NoEfectosUltRemesaCobro { get; set; }

        public decimal ImporteRemesaDto { get; set; }

        public decimal ImporteRemesasCobro { get; set; }

        public decimal ImpUltRemesaDto { get; set; }

        public decimal ImpUltRemesaCobro { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCuentaEfecto { get; set; }

        public int INE { get; set; }

        [Required]
        [StringLength(50)]
        public string Sufijo { get; set; }

        public short GestionGastos { get; set; }

        [Required]
        [StringLength(34)]
        public string IBAN { get; set; }

        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int IdUnico { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCuentaANT_ { get; set; }

        [Required]
        [StringLength(15)]
        public string CuentaProveedor_ANT_ { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCuentaEfectoANT_ { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoCuentaBanco { get; set; }

        public short ComBancaria { get; set; }

        [Required]
        [StringLength(11)]
        public string BIC { get; set; }

        [Required]
        [StringLength(2)]
        public string TipoIpfTGSSBanc { get; set; }

        [Required]
        [StringLength(12)]
        public string NumIpf { get; set; }

        [Required]
        [StringLength(50)]
        public string TitularCuenta { get; set; }

        [Required]
        [StringLength(255)]
        public string BFAccountID { get; set; }

        public DateTime? BFLastDownloadDate { get; set; }

        public int BFLastTransaction { get; set; }

        public DateTime? BFLinkDate { get; set; }

        [Required]
        [StringLength(20)]
        public string BFStatus { get; set; }

        public DateTime? BFStatusDate { get; set; }

        public DateTime? BFInitialDate { get; set; }

        public Guid IdBancosConta { get; set; }
    }

    public class BancosGastos
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }

        public short EnEuros_ { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoDivisa { get; set; }

        public short DiasCobroIntereses_ { get; set; }

        public short DiasDevolucionEfectos_ { get; set; }

        public short DiasAceptacionRemesa_ { get; set; }

        public short AplicarIvaCorreo_ { get; set; }

        public short AplicarIvaTimbres_ { get; set; }

        public byte GrupoIvaDescuento_ { get; set; }

        public byte GrupoIvaCobro_ { get; set; }

        public byte GrupoIvaImpagado_ { get; set; }

        public byte GrupoIvaPagos_ { get; set; }

        [Column("%ComisionAlCobro_")]
        public decimal C_ComisionAlCobro_ { get; set; }

        [Column("%ComisionImpagado_")]
        public decimal C_ComisionImpagado_ { get; set; }

        [Column("%ComisionNoDomiciliadoAceptado_")]
        public decimal C_ComisionNoDomiciliadoAceptado_ { get; set; }

        [Column("%ComisionNoDomiciliadoNoAceptado_")]
        public decimal C_ComisionNoDomiciliadoNoAceptado_ { get; set; }

        [Column("%ComisionDomiciliadoNoAceptado_")]
        public decimal C_ComisionDomiciliadoNoAceptado_ { get; set; }

        [Column("%ComisionDomiciliadoAceptado_")]
        public decimal C_ComisionDomiciliadoAceptado_ { get; set; }

        public decimal ImporteCorreo_ { get; set; }

        public decimal ImporteGastosPagos_ { get; set; }

        public decimal ImporteMinimoAlCobro_ { get; set; }

        public decimal ImporteMinimoImpagado_ { get; set; }

        public decimal ImporteMinimoGastosDescuento_ { get; set; }

        public decimal ComisionMinimaNoDomiciliadoAceptado_ { get; set; }

        public decimal ComisionMinimaNoDomiciliadoNoAceptado_ { get; set; }

        public decimal ComisionMinimaDomiciliadoNoAceptado_ { get; set; }

        public decimal ComisionMinimaDomiciliadoAceptado_ { get; set; }

        [Column("%Interes10_")]
        public decimal C_Interes10_ { get; set; }

        [Column("%Interes9_")]
        public decimal C_Interes9_ { get; set; }

        [Column("%Interes8_")]
        public decimal C_Interes8_ { get; set; }

        [Column("%Interes7_")]
        public decimal C_Interes7_ { get; set; }

        [Column("%Interes6_")]
        public decimal C_Interes6_ { get; set; }

        [Column("%Interes5_")]
        public decimal C_Interes5_ { get; set; }

        [Column("%Interes4_")]
        public decimal C_Interes4_ { get; set; }

        [Column("%Interes3_")]
        public decimal C_Interes3_ { get; set; }

        [Column("%Interes2_")]
        public decimal C_Interes2_ { get; set; }

        [Column("%Interes1_")]
        public decimal C_Interes1_ { get; set; }

        public short HastaDias10_ { get; set; }

        public short HastaDias9_ { get; set; }

        public short HastaDias8_ { get; set; }

        public short HastaDias7_ { get; set; }

        public short HastaDias6_ { get; set; }

        public short HastaDias5_ { get; set; }

        public short HastaDias4_ { get; set; }

        public short HastaDias3_ { get; set; }

        public short HastaDias2_ { get; set; }

        public short HastaDias1_ { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCuentaANT_ { get; set; }
    }
}
