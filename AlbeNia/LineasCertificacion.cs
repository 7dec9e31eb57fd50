/*
 * Maps one row of the LineasCertificacion table for Entity Framework and has no behaviour of its
 * own. Every member is an auto-property, and the attributes carry all the mapping and validation
 * rules. Eight properties form the composite primary key, ordered 0 to 7 by their Column
 * attributes. The other columns are strings, Int16, Byte, Guid and decimal values. Nothing here
 * computes or checks that one amount agrees with another, so whatever code fills the row must keep
 * any relation between them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// The explicit table name fixes the mapping, so it does not depend on EF's naming or
    /// pluralization conventions.
    /// </summary>
    [Table("LineasCertificacion")]
    public class LineasCertificacion
    {
        /// <summary>
        /// EF uses Column(Order) to place each part of a composite key declared with attributes. A
        /// new key part needs its own order value, and the key columns stay numbered 0 to 7 in
        /// sequence.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        /// <summary>
        /// DatabaseGeneratedOption.None means the application supplies this value on insert and the
        /// database does not generate it. The same applies to every numeric key part in this class.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 EjercicioCertificacion { get; set; }

        /// <summary>
        /// This string key part is limited to 10 characters. An 11-character series fails EF
        /// validation when the row is saved.
        /// </summary>
        [Key]
        [StringLength(10)]
        [Column(Order = 2)]
        public string SerieCertificacion { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 NumeroCertificacion { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 ContadorCertificacion { get; set; }

        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Orden { get; set; }

        /// <summary>
        /// This Guid key part has no DatabaseGenerated attribute, unlike the numeric key parts, so
        /// EF's conventions decide how its value is treated.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        public Guid LineasPosicion { get; set; }

        /// <summary>
        /// This is the last of the eight key parts, so two rows that differ only in project code
        /// are separate rows.
        /// </summary>
        [Key]
        [StringLength(10)]
        [Column(Order = 7)]
        public string CodigoProyecto { get; set; }

        /// <summary>
        /// Required makes the column non-nullable. With RequiredAttribute's defaults, validation
        /// rejects both null and empty strings, so every Required string in this class must be
        /// filled before saving.
        /// </summary>
        [Required]
        [StringLength(30)]
        public string CodigoCapitulo { get; set; }

        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionArticulo { get; set; }

        [Required]
        [StringLength(40)]
        public string Descripcion2Articulo { get; set; }

        /// <summary>
        /// This column maps to the SQL Server text type and has neither a length limit nor
        /// Required. It is the only non-key string here that may be null, and it may be any length.
        /// </summary>
        [Column(TypeName = "text")]
        public string DescripcionLinea { get; set; }
        /// <summary>
        /// The decimal properties carry no precision attribute, so their precision comes from EF's
        /// mapping defaults or from the existing column.
        /// </summary>
        public Decimal Unidades { get; set; }
        public Decimal Precio { get; set; }

        /// <summary>
        /// A C# identifier cannot begin with %, so the property uses a C_ prefix and the Column
        /// attribute binds it to the real column name. The other % columns follow the same pattern:
        /// LINQ queries use the C_ name, while raw SQL must quote the % name.
        /// </summary>
        [Column("%Descuento")]
        public Decimal C_Descuento { get; set; }

        [Column("%Descuento2")]
        public Decimal C_Descuento2 { get; set; }

        [Column("%Descuento3")]
        public Decimal C_Descuento3 { get; set; }
        public Decimal ImporteBruto { get; set; }
        public Decimal ImporteDescuento { get; set; }
        public Decimal ImporteNeto { get; set; }
        public Decimal ImporteDescuentoCliente { get; set; }
        public Decimal BaseImponible { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoPartidaPresupuesto { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoFamilia { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoSubfamilia { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoDefinicion_ { get; set; }
        /// <summary>
        /// A Byte holds 0 to 255, so a wider integer can only be assigned with an explicit cast.
        /// </summary>
        public Byte GrupoIva { get; set; }

        /// <summary>
        /// The one-character limit makes validation reject any value of two or more characters, and
        /// Required also rejects the empty string.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string TipoIva { get; set; }

        [Column("%Iva")]
        public Decimal C_Iva { get; set; }

        [Column("%Recargo")]
        public Decimal C_Recargo { get; set; }
        public Decimal CuotaIva { get; set; }
        public Decimal CuotaRecargo { get; set; }
        public Decimal TotalIva { get; set; }
        public Decimal ImporteLiquido { get; set; }
        /// <summary>
        /// Int16 holds -32768 to 32767, and the same range applies to the other Int16 columns such
        /// as Orden and Formula.
        /// </summary>
        public Int16 CodigoRetencion { get; set; }

        [Column("%Retencion")]
        public Decimal C_Retencion { get; set; }
        public Decimal ImporteRetencion { get; set; }
        public Int16 Formula { get; set; }
        public Decimal FactorConversion_ { get; set; }

        [Required]
        [StringLength(15)]
        public string Partida { get; set; }

        [Required]
        [StringLength(4)]
        public string CodigoAlmacen { get; set; }
        public Decimal PrecioCoste { get; set; }
        public Decimal ImporteCoste { get; set; }
        public Decimal UnidadesCertificadasAnterior { get; set; }
        public Decimal CuotaIvaDivisa_ { get; set; }
        public Decimal CuotaRecargoDivisa_ { get; set; }
        public Decimal TotalIvaDivisa_ { get; set; }
        public Decimal ImporteLiquidoDivisa_ { get; set; }
        public Decimal ImporteRetencionDivisa_ { get; set; }
        public Decimal ImporteBrutoDivisa_ { get; set; }
        public Decimal ImporteDescuentoDivisa_ { get; set; }
        public Decimal ImporteNetoDivisa_ { get; set; }
        public Decimal ImporteDtoClienteDivisa_ { get; set; }
        public Decimal BaseImponibleDivisa_ { get; set; }
        /// <summary>
        /// MovOrigen and LineasPosicion also appear in LineasCertificacionUnidades, where both are
        /// key parts. No navigation property is declared, so rows of the two tables relate only
        /// through matching column values.
        /// </summary>
        public Guid MovOrigen { get; set; }
        public Int16 ForzarUnidades { get; set; }
        public Decimal ImporteEjecucionMaterial { get; set; }
        public Decimal ImporteEjecucionMaterialDivisa_ { get; set; }
        public Decimal ImporteGastosGenerales { get; set; }
        public Decimal ImporteGastosGeneralesDivisa_ { get; set; }
        public Decimal ImporteBeneficio { get; set; }
        public Decimal ImporteBeneficioDivisa_ { get; set; }
        public Decimal ImporteCoeficiente { get; set; }
        public Decimal ImporteCoeficienteDivisa_ { get; set; }

        [Column("%BaseCorreccion")]
        public Decimal C_BaseCorreccion { get; set; }
        public Decimal BaseIva { get; set; }
        public Decimal BaseIvaDivisa_ { get; set; }
        public Decimal ImporteCertificadoAnterior { get; set; }
        public Decimal ImporteCertificadoAnteriorDivisa_ { get; set; }
        public Decimal UnidadesCertificacion { get; set; }
        public Int16 CodigoIva { get; set; }
        public Int16 EjercicioPresupuesto { get; set; }

        [Required]
        [StringLength(10)]
        public string SeriePresupuesto { get; set; }
        public Int32 NumeroPresupuesto { get; set; }

        /// <summary>
        /// OrdenInt is a string of up to 250 characters and is separate from the Int16 key part
        /// Orden.
        /// </summary>
        [Required]
        [StringLength(250)]
        public string OrdenInt { get; set; }
        public Decimal UnidadesReales { get; set; }
        public Decimal UnidadesRealesCertificacion { get; set; }
        public Decimal PrecioEuros { get; set; }

        [Required]
        [StringLength(10)]
        public string Medida { get; set; }
        public Decimal TpcIncremento { get; set; }
        public Decimal ImporteIncremento { get; set; }
        public Decimal ImporteIncrementoDivisa_ { get; set; }

        [Required]
        [StringLength(15)]
        public string TituloM1 { get; set; }

        [Required]
        [StringLength(15)]
        public string TituloM2 { get; set; }

        [Required]
        [StringLength(15)]
        public string TituloM3 { get; set; }

        [Required]
        [StringLength(15)]
        public string TituloM4 { get; set; }

        [Required]
        [StringLength(15)]
        public string TituloM5 { get; set; }

        [Required]
        [StringLength(15)]
        public string TituloM6 { get; set; }
        /// <summary>
        /// These Int16 values are plain numbers in the mapping, and nothing in the class restricts
        /// them to particular values.
        /// </summary>
        public Int16 VisibleM1 { get; set; }
        public Int16 VisibleM2 { get; set; }
        public Int16 VisibleM3 { get; set; }
        public Int16 VisibleM4 { get; set; }
        public Int16 VisibleM5 { get; set; }
        public Int16 VisibleM6 { get; set; }
        public Decimal UnidadesRealesAnterior { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaLote { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaCapitulo { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }

        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoSeccion { get; set; }
        public Int16 EjercicioAlbaran { get; set; }

        [Required]
        [StringLength(10)]
        public string SerieAlbaran { get; set; }
        public Int32 NumeroAlbaran { get; set; }

        [Required]
        [StringLength(20)]
        public string CodigoAlternativo { get; set; }

        [Required]
        [StringLength(20)]
        public string CodigoAlternativo2 { get; set; }
        public Decimal ImporteBaja { get; set; }
        public Decimal ImporteBajaDivisa_ { get; set; }
        public Decimal ImporteEjecucionContrato { get; set; }
        public Decimal ImporteEjecucionContratoDivisa_ { get; set; }
        public Decimal ImporteCoeficiente2 { get; set; }
        public Decimal ImporteCoeficiente3 { get; set; }
        public Decimal ImporteCoeficiente4 { get; set; }
        public Decimal ImporteCoeficiente2Divisa_ { get; set; }
        public Decimal ImporteCoeficiente3Divisa_ { get; set; }
        public Decimal ImporteCoeficiente4Divisa_ { get; set; }
        public Decimal ImporteCoeficiente2ACertificar { get; set; }
        public Decimal ImporteCoeficiente3ACertificar { get; set; }
        public Decimal ImporteCoeficiente4ACertificar { get; set; }
        public Decimal ImporteCoeficiente2Certificado { get; set; }
        public Decimal ImporteCoeficiente3Certificado { get; set; }
        public Decimal ImporteCoeficiente4Certificado { get; set; }
        public Decimal ImporteCoeficiente2Previsto { get; set; }
        public Decimal ImporteCoeficiente3Previsto { get; set; }
        public Decimal ImporteCoeficiente4Previsto { get; set; }
        public Decimal ImporteCoeficiente2Real { get; set; }
        public Decimal ImporteCoeficiente3Real { get; set; }
        public Decimal ImporteCoeficiente4Real { get; set; }
        public Decimal ImporteCIndirectos { get; set; }
        /// <summary>
        /// Like every decimal in this class, this value is non-nullable, so a new instance holds 0
        /// until it is set.
        /// </summary>
        public Decimal ImporteCIndirectosDivisa_ { get; set; }
    }
}
