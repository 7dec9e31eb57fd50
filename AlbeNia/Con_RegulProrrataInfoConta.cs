/*
 * Maps one row of prorate regularization data through Entity Framework 6 annotations. The key has
 * four parts in this order: LiqPosicion, MovPosicion, IOFOrden and Orden. The two numeric key
 * parts are marked not generated, so callers supply them. The remaining columns hold tax codes,
 * the account, base, rate and quota amounts, and the adjustment type, balance and account.
 */
namespace AlbeNia {
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class Con_RegulProrrataInfoConta
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid LiqPosicion { get; set; }
    
        [Key]
        [Column(Order = 1)]
        public System.Guid MovPosicion { get; set; }
    
        /// <summary>
        /// IOFOrden and Orden are set by the caller, and together they order entries under one
        /// LiqPosicion and MovPosicion pair.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int IOFOrden { get; set; }
    
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Orden { get; set; }

        [Required]
        [StringLength(1)]
        public string CodigoActividad { get; set; }

        public short CodigoIva { get; set; }

        public byte CodigoTransaccion { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }

        /// <summary>
        /// Column maps C_Iva to the database column named %Iva, because that name cannot be used as
        /// a C# identifier.
        /// </summary>
        [Column("%Iva")]
        public decimal C_Iva { get; set; }

        public decimal BaseIva { get; set; }

        public decimal CuotaIva { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoAjusteProrrata { get; set; }

        /// <summary>
        /// CodigoCuentaAjuste below is required and limited to 15 characters, the same as
        /// CodigoCuenta.
        /// </summary>
        public decimal SaldoAjuste { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCuentaAjuste { get; set; }

        public short PorcenReparto { get; set; }
    }
}
