/*
 * Maps one row of a working table keyed by three Guids. Each row holds identifiers, codes, paired
 * amounts, two optional dates and bank account parts. Attributes alone define the key, the
 * required columns and the maximum string lengths, and the class has no behaviour, so callers set
 * and read every value themselves.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System;

namespace AlbeNia
{
    public class IOF_TmpRetMobDesglose
    {
        /// <summary>
        /// GuidProceso, LiqPosicion and LiqPosDesglose form the composite key, ordered 0 to 2 by
        /// Column Order. Two rows may share any one or two of them but not all three.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid GuidProceso { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid LiqPosicion { get; set; }

        [Key]
        [Column(Order = 2)]
        public Guid LiqPosDesglose { get; set; }

        /// <summary>
        /// Required strings reject null, and under default validation also empty strings.
        /// StringLength caps the length, so SiglaNacion accepts at most 2 characters and a
        /// 3-character value fails validation; nothing here truncates it.
        /// </summary>
        [Required]
        [StringLength(2)]
        public String SiglaNacion { get; set; }

        [Required]
        [StringLength(15)]
        public String IOFDni { get; set; }

        [Required]
        [StringLength(9)]
        public String NifDeclarado { get; set; }

        [Required]
        [StringLength(9)]
        public String NifRepresentante { get; set; }

        [Required]
        [StringLength(50)]
        public String NombreRelacionado { get; set; }

        [Required]
        [StringLength(5)]
        public String CodigoProvincia { get; set; }

        public Int16 EjercicioDevengo { get; set; }

        public Int16 IOFTipoDesglose { get; set; }

        public Int16 CodigoEmpresaOrigen { get; set; }

        [Required]
        [StringLength(1)]
        public String ClaveOperacion { get; set; }

        public Int16 Naturaleza { get; set; }

        public Int16 MarcaPTE { get; set; }

        public Int16 Mediador { get; set; }

        public Int16 ClaveCodEmisor { get; set; }

        [Required]
        [StringLength(50)]
        public String CodEmisor { get; set; }

        public Int16 IOFTipoPago { get; set; }

        [Required]
        [StringLength(1)]
        public String TipoCCV { get; set; }

        public Int16 TipoPer { get; set; }

        /// <summary>
        /// Most amounts come in pairs, such as ImportePerc and ImportePercLiq or BaseRetencion and
        /// BaseRetencionLiq. Each member of a pair is a separate non-nullable decimal, and nothing
        /// in the class keeps them in step.
        /// </summary>
        public decimal ImportePerc { get; set; }

        public decimal ImportePercLiq { get; set; }

        public decimal ImporteReduc { get; set; }

        public decimal ImporteReducLiq { get; set; }

        public decimal BaseRetencion { get; set; }

        public decimal BaseRetencionLiq { get; set; }

        /// <summary>
        /// The database column is named %Retencion, which is not a legal C# identifier, so the
        /// property has another name and the Column attribute maps it.
        /// </summary>
        [Column("%Retencion")]
        public decimal C_Retencion { get; set; }

        public decimal ImporteRetencion { get; set; }

        public decimal ImporteRetencionLiq { get; set; }

        public decimal IngresosAnt { get; set; }

        public decimal IngresosAntLiq { get; set; }

        /// <summary>
        /// Fecha1 and Fecha2 are the only nullable members, so only they can be stored without a
        /// value. Every Int16, Int32 and decimal member is zero until set.
        /// </summary>
        public DateTime? Fecha1 { get; set; }

        public DateTime? Fecha2 { get; set; }

        public decimal Compensaciones { get; set; }

        public decimal CompensacionesLiq { get; set; }

        public Int32 NumeroIncidencia { get; set; }

        public decimal Garantias { get; set; }

        public decimal GarantiasLiq { get; set; }

        /// <summary>
        /// The account is split across CodigoBanco, CodigoOficina, DC and NumeroCuenta, each capped
        /// separately at 6, 6, 2 and 10 characters.
        /// </summary>
        [Required]
        [StringLength(6)]
        public String CodigoBanco { get; set; }

        [Required]
        [StringLength(6)]
        public String CodigoOficina { get; set; }

        [Required]
        [StringLength(2)]
        public String DC { get; set; }

        [Required]
        [StringLength(10)]
        public String NumeroCuenta { get; set; }

        public decimal ImporteGastos { get; set; }

        public decimal ImporteGastosLiq { get; set; }

        public Int16 MarcaIncidencia { get; set; }

        [Required]
        [StringLength(20)]
        public String OpPrestamo { get; set; }

        public decimal ImportePenalizacion { get; set; }

        public decimal ImportePenalizacionLiq { get; set; }
    }
}
