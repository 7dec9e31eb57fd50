/*
 * Maps a table row to an Entity Framework entity that holds data only. The key properties are
 * declared midway through the class, but Column Order alone makes the key IdProcesoIME then
 * MovIdentificadorIME. Every string property is Required, so each must hold a non-null value
 * before validation.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TmpIME_PlanCuentasPGC
    {
        /// <summary>
        /// CodigoEmpresa is not part of the key, so rows with the same company and CodigoCuenta can
        /// coexist under different key pairs.
        /// </summary>
        public short CodigoEmpresa { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }

        [Required]
        [StringLength(50)]
        public string Cuenta { get; set; }

        /// <summary>
        /// StringLength(1) limits the value to one character; a longer string fails validation on
        /// save.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string ClienteOProveedor { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoDivisa { get; set; }

        public short IndicadorProrrata { get; set; }

        public short TipoPlanCuentaIME { get; set; }

        public short StatusAnalitica { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaCodigoCuenta { get; set; }

        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoIME { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid MovIdentificadorIME { get; set; }

        public byte StatusTraspasadoIME { get; set; }

        public byte TipoImportacionIME { get; set; }

        public short CierrePatrimonio_ { get; set; }

        [Required]
        [StringLength(15)]
        public string CuentaPatrimonio_ { get; set; }

        public short CuentaVarios { get; set; }

        public short TodasLasActividades { get; set; }

        /// <summary>
        /// IdCuentaGuid is a plain column outside the key, so the mapping does not make it unique.
        /// </summary>
        public Guid IdCuentaGuid { get; set; }

        /// <summary>
        /// The five Valor fields share a width of 10 characters; any of them longer than that fails
        /// validation.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string ValorDelegacion { get; set; }

        [Required]
        [StringLength(10)]
        public string ValorDepartamento { get; set; }

        [Required]
        [StringLength(10)]
        public string ValorProyecto { get; set; }

        [Required]
        [StringLength(10)]
        public string ValorCanal { get; set; }

        [Required]
        [StringLength(10)]
        public string ValorSeccion { get; set; }
    }
}
