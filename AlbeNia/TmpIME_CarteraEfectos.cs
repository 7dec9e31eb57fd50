/*
 * Entity mapped by data annotations whose composite key is MovCartera followed by IdProcesoIME, so
 * here MovIdentificadorIME is an ordinary column, unlike in TmpIME_Cargos. Text columns are
 * Required with StringLength limits, amounts are Decimal, and NumeroEfecto is filled by the
 * database rather than by the code. The class holds data only. Entity Framework maps it through
 * its property names, except where Column gives another name.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TmpIME_CarteraEfectos
    {

        public System.Int16 CodigoEmpresa { get; set; }

        [Required][StringLength(10)]
        public System.String IdDelegacion { get; set; }

        /// <summary>
        /// First of the two key parts: the key order is MovCartera then IdProcesoIME, whereas
        /// TmpIME_Cargos puts IdProcesoIME first, so lookups by key here must pass the values in
        /// this order.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public System.Guid MovCartera { get; set; }

        /// <summary>
        /// Not part of the key, so several rows may share the same MovPosicion.
        /// </summary>
        public System.Guid MovPosicion { get; set; }

        [Required][StringLength(1)]
        public System.String Prevision { get; set; }

        public System.Int16 NumeroOrdenEfecto { get; set; }

        public System.Int16 Aceptado { get; set; }

        public System.Int16 Domiciliado { get; set; }

        public System.Int16 Timbres { get; set; }

        public System.Int16 Ejercicio { get; set; }

        [Required][StringLength(10)]
        public System.String SerieFactura { get; set; }

        public System.Int32 Factura { get; set; }

        [Required][StringLength(9)]
        public System.String DocumentoConta { get; set; }

        [Required][StringLength(40)]
        public System.String Comentario { get; set; }

        [Required][StringLength(1)]
        public System.String CargoEmpresaOcliente { get; set; }

        [Required][StringLength(15)]
        public System.String CodigoClienteProveedor { get; set; }

        [Required][StringLength(15)]
        public System.String CodigoCuenta { get; set; }

        [Required][StringLength(15)]
        public System.String Contrapartida { get; set; }

        [Required][StringLength(15)]
        public System.String CodigoDefinicion_ { get; set; }

        public System.Int16 CodigoDomicilioRecibo { get; set; }

        public System.Int32 CodigoComisionista { get; set; }

        public System.Int32 CodigoCobrador { get; set; }

        [Required][StringLength(10)]
        public System.String CodigoCanal { get; set; }

        public System.Int16 CodigoTipoEfecto { get; set; }

        [Required][StringLength(25)]
        public System.String TipoRemesa { get; set; }

        [Required][StringLength(15)]
        public System.String BancoRemesa { get; set; }

        [Required][StringLength(6)]
        public System.String CodigoBanco { get; set; }

        [Required][StringLength(6)]
        public System.String CodigoAgencia { get; set; }

        [Required][StringLength(2)]
        public System.String DC { get; set; }

        [Required][StringLength(15)]
        public System.String CCC { get; set; }

        [Required][StringLength(34)]
        public System.String IBAN { get; set; }

        /// <summary>
        /// FechaEmision, FechaFactura and FechaVencimiento are the only nullable dates here; every
        /// other column must hold a value.
        /// </summary>
        public Nullable<System.DateTime> FechaEmision { get; set; }

        public Nullable<System.DateTime> FechaFactura { get; set; }

        public Nullable<System.DateTime> FechaVencimiento { get; set; }

        [Required][StringLength(3)]
        public System.String CodigoDivisa { get; set; }

        public System.Decimal FactorCambio { get; set; }

        public System.Decimal ImporteCambio { get; set; }

        /// <summary>
        /// C# names cannot contain %, so the property carries a C_ prefix and Column maps it to the
        /// column %IvaImpagado_. Renaming the property keeps the mapping, but changing this string
        /// breaks it.
        /// </summary>
        [Column("%IvaImpagado_")]
        public System.Decimal C_IvaImpagado_ { get; set; }

        public System.Decimal ImporteEfecto { get; set; }

        public System.Decimal ImporteEfectoSinGastos { get; set; }

        public System.Decimal ImporteDivisa { get; set; }

        public System.Decimal ImporteDivisaSinGastos { get; set; }

        public System.Decimal ImporteGastos { get; set; }

        [Required][StringLength(40)]
        public System.String MascaraRecibo_ { get; set; }

        [Required][StringLength(6)]
        public System.String TipoDocumento { get; set; }

        public System.Int16 Bloqueo { get; set; }

        public System.Int16 Remesable { get; set; }

        [Required][StringLength(15)]
        public System.String CodigoCuentaFactura { get; set; }

        [Required][StringLength(40)]
        public System.String SuFacturaNo { get; set; }

        public System.Int16 CodigoRetencion { get; set; }

        public System.Decimal BaseRetencion { get; set; }

        [Required][StringLength(15)]
        public System.String RemesaHabitual { get; set; }

        /// <summary>
        /// Second key part: the same MovCartera may appear once per IdProcesoIME value, and a
        /// repeated pair fails on insert.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public System.Guid IdProcesoIME { get; set; }

        public System.Byte StatusTraspasadoIME { get; set; }

        public System.Byte TipoImportacionIME { get; set; }

        /// <summary>
        /// Unlike in TmpIME_Cargos, this Guid is not in the key, so it may repeat within one
        /// IdProcesoIME.
        /// </summary>
        public System.Guid MovIdentificadorIME { get; set; }

        public System.Int16 ClaseEfecto { get; set; }

        [Required][StringLength(25)]
        public System.String TipoEfecto { get; set; }

        public System.Int16 CodigoFormaPagoSR { get; set; }

        public System.Int16 TipoFormaPagoSR { get; set; }

        [Required][StringLength(50)]
        public System.String GuiaContabilizacion { get; set; }

        [Required][StringLength(6)]
        public System.String TipoDocumentoOrigen { get; set; }

        public System.Int16 EjercicioOrigen { get; set; }

        [Required][StringLength(10)]
        public System.String SerieOrigen { get; set; }

        public System.Int32 NumeroOrigen { get; set; }

        [Required][StringLength(35)]
        public System.String ReferenciaMandato { get; set; }

        public System.Byte CriterioIva { get; set; }

        /// <summary>
        /// Identity, so the database assigns this number on insert and Entity Framework reads it
        /// back afterwards; any value set in code before the insert is ignored. It is not part of
        /// the key.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public System.Int32 NumeroEfecto { get; set; }
    }
}
