/*
 * Maps one row of a bank account data table to an object for Entity Framework. The primary key is
 * made of three columns in this order: CodigoCuenta, IdProcesoIME, MovIdentificadorIME. The same
 * account code may therefore appear once for each pair of those Guids. IdUnico is filled in by the
 * database, while the key values come from the object itself.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    public class TmpIME_BancosConta
    {
        public short CodigoEmpresa { get; set; }
        /// <summary>
        /// As the first key column, CodigoCuenta cannot hold a null key value, and its length is
        /// capped at 15 characters.
        /// </summary>
        [Key]
        [Column(Order = 0)]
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
        /// <summary>
        /// To pass validation, IBAN must be 1 to 34 non-blank characters.
        /// </summary>
        [Required]
        [StringLength(34)]
        public string IBAN { get; set; }
        /// <summary>
        /// With Identity, the database assigns this number on insert and EF reads it back into the
        /// property afterward. Any value set beforehand is not sent.
        /// </summary>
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
        /// <summary>
        /// The two Guids follow CodigoCuenta in key order, and no DatabaseGenerated mark covers
        /// them, so the caller supplies them.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public Guid IdProcesoIME { get; set; }
        [Key]
        [Column(Order = 2)]
        public Guid MovIdentificadorIME { get; set; }
        public byte StatusTraspasadoIME { get; set; }
        public byte TipoImportacionIME { get; set; }
        [Required]
        [StringLength(11)]
        public string BIC { get; set; }
    }
}
