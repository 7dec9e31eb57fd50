/*
 * Maps VAT breakdown tables to Entity Framework entity classes through data annotations, one class
 * per table. Each row holds the percentage columns, amount columns and account codes for one VAT
 * group of a parent document. Most classes are keyed by company, year, series and number of the
 * parent document plus GrupoIva, so one document can own several rows, one per group. The classes
 * carry no logic. The attributes alone decide key order, column names, string lengths, and which
 * strings EF validation demands before a save.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    /// <summary>
    /// The table name is given explicitly, so renaming the class leaves the mapping alone. The five
    /// key properties form one composite primary key. Column(Order) fixes their sequence, which EF6
    /// needs to resolve a composite key. Find must receive the values in that sequence and with
    /// matching types, e.g. Find((short)1, (short)5, "A", 15, (byte)2) for company 1, year 5,
    /// series "A", number 15, group 2.
    /// </summary>
    [Table("IvaAlbaranCliente")]
    public class IvaAlbaranCliente
    {
        /// <summary>
        /// DatabaseGeneratedOption.None means the database supplies no value for this key column,
        /// so the caller must set it before inserting.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 0)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 1)]
        public Int16 EjercicioAlbaran { get; set; }

        /// <summary>
        /// As a key member the series cannot be null even without Required. StringLength(10) makes
        /// EF validation reject longer values before SaveChanges.
        /// </summary>
        [Key]
        [StringLength(10)]
        [Column(Order = 2)]
        public string SerieAlbaran { get; set; }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 3)]
        public int NumeroAlbaran { get; set; }

        /// <summary>
        /// GrupoIva closes the key, so a document's rows differ only by group; as a byte it ranges
        /// from 0 to 255.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public byte GrupoIva { get; set; }

        /// <summary>
        /// CodigoIva and CodigoTransaccion are plain columns here, so changing them never changes
        /// which row an entity identifies.
        /// </summary>
        public Int16 CodigoIva { get; set; }
        public byte CodigoTransaccion { get; set; }

        /// <summary>
        /// Required on a string makes EF validation reject null and, by RequiredAttribute's
        /// default, an empty string. Every insert or update must therefore supply both account
        /// codes, each at most 15 characters.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CuentaRecargo { get; set; }

        [Required]
        [StringLength(15)]
        public string CuentaIvaRepercutido { get; set; }

        /// <summary>
        /// Column maps this property to the database column named "%Iva". A C# identifier cannot
        /// contain '%', so the property name differs from the column, and raw SQL must use the
        /// column name.
        /// </summary>
        [Column("%Iva")]
        public decimal C_Iva { get; set; }

        [Column("%Recargo")]
        public decimal C_Recargo { get; set; }

        [Column("%BaseCorreccion")]
        public decimal C_BaseCorreccion { get; set; }

        /// <summary>
        /// Each amount has a companion with the Divisa_ suffix stored in its own column. Nothing
        /// here derives one value from another, so each is stored exactly as assigned.
        /// </summary>
        public decimal BaseImponible { get; set; }
        public decimal BaseImponibleDivisa_ { get; set; }
        public decimal BaseIva { get; set; }
        public decimal BaseIvaDivisa_ { get; set; }
        public decimal CuotaIva { get; set; }
        public decimal CuotaIvaDivisa_ { get; set; }
        public decimal CuotaRecargo { get; set; }
        public decimal CuotaRecargoDivisa_ { get; set; }
        public decimal TotalIva { get; set; }
        public decimal TotalIvaDivisa_ { get; set; }

        /// <summary>
        /// The ANT_ account columns are separate from CuentaRecargo and CuentaIvaRepercutido and
        /// are also Required, so they too must be non-empty on save.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CuentaRecargoANT_ { get; set; }

        [Required]
        [StringLength(15)]
        public string CuentaIvaRepercutidoANT_ { get; set; }

        /// <summary>
        /// This Guid is outside the key and has no generation attribute, so EF writes whatever
        /// value the entity holds.
        /// </summary>
        public Guid IdIvaAlbarancliente { get; set; }

        /// <summary>
        /// Both two-character codes are Required, so EF validation rejects null or empty values for
        /// them as well.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string CausaExencion { get; set; }

        [Required]
        [StringLength(2)]
        public string TipoNoSujeta { get; set; }
    }

    /// <summary>
    /// Uses the same five-part key layout as IvaAlbaranCliente but holds CuentaIvaSoportado
    /// accounts and has no Guid or two-character code columns.
    /// </summary>
    [Table("IvaAlbaranProveedor")]
    public class IvaAlbaranProveedor
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 0)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 1)]
        public Int16 EjercicioAlbaran { get; set; }

        /// <summary>
        /// Attribute order on a property does not matter: Key still places this column at key
        /// position 2, as set by Column(Order).
        /// </summary>
        [StringLength(10)]
        [Column(Order = 2)]
        [Key]
        public string SerieAlbaran { get; set; }

        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 3)]
        [Key]
        public int NumeroAlbaran { get; set; }

        /// <summary>
        /// As in the customer table, the group is the fifth key part, so one document can hold up
        /// to 256 distinct group rows.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public byte GrupoIva { get; set; }

        public Int16 CodigoIva { get; set; }
        public byte CodigoTransaccion { get; set; }

        [Required]
        [StringLength(15)]
        public string CuentaRecargo { get; set; }

        [Required]
        [StringLength(15)]
        public string CuentaIvaSoportado { get; set; }

        [Column("%Iva")]
        public decimal C_Iva { get; set; }

        [Column("%Recargo")]
        public decimal C_Recargo { get; set; }

        [Column("%BaseCorreccion")]
        public decimal C_BaseCorreccion { get; set; }

        public decimal BaseImponible { get; set; }
        public decimal BaseImponibleDivisa_ { get; set; }
        public decimal BaseIva { get; set; }
        public decimal BaseIvaDivisa_ { get; set; }
        public decimal CuotaIva { get; set; }
        public decimal CuotaIvaDivisa_ { get; set; }
        public decimal CuotaRecargo { get; set; }
        public decimal CuotaRecargoDivisa_ { get; set; }
        public decimal TotalIva { get; set; }
        public decimal TotalIvaDivisa_ { get; set; }

        [Required]
        [StringLength(15)]
        public string CuentaRecargoANT_ { get; set; }

        [Required]
        [StringLength(15)]
        public string CuentaIvaSoportadoANT_ { get; set; }
    }

    /// <summary>
    /// The key here has eight parts. ContadorCertificacion, CodigoIva and CodigoProyecto join
    /// company, year, series, number and group, so one certificate number can hold many rows that
    /// differ in any of these.
    /// </summary>
    [Table("IvaCertificacion")]
    public class IvaCertificacion
    {

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 0)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 1)]
        public Int16 EjercicioCertificacion { get; set; }

        [StringLength(10)]
        [Column(Order = 2)]
        [Key]
        public string SerieCertificacion { get; set; }

        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 3)]
        [Key]
        public int NumeroCertificacion { get; set; }

        /// <summary>
        /// The counter is a caller-set key part, so two rows that differ only in this value are
        /// distinct records.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 4)]
        public int ContadorCertificacion { get; set; }

        [Key]
        [Column(Order = 5)]
        public byte GrupoIva { get; set; }

        /// <summary>
        /// Here CodigoIva is key position 6, unlike the other tables. Modifying it on a tracked
        /// entity is a key change, which EF6 refuses when saving; a new row must be added instead.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 6)]
        public Int16 CodigoIva { get; set; }


        [Required]
        [StringLength(15)]
        public string CuentaRecargo { get; set; }

        [Required]
        [StringLength(15)]
        public string CuentaIvaRepercutido { get; set; }

        [Column("%Iva")]
        public decimal C_Iva { get; set; }

        [Column("%Recargo")]
        public decimal C_Recargo { get; set; }

        [Column("%BaseCorreccion")]
        public decimal C_BaseCorreccion { get; set; }

        public decimal BaseImponible { get; set; }
        public decimal BaseIva { get; set; }
        public decimal CuotaIva { get; set; }
        public decimal CuotaRecargo { get; set; }
        public decimal TotalIva { get; set; }
        /// <summary>
        /// The Divisa_ companions are declared after all base amounts here, but declaration order
        /// has no effect on the non-key column mapping.
        /// </summary>
        public decimal BaseImponibleDivisa_ { get; set; }
        public decimal BaseIvaDivisa_ { get; set; }


        public decimal CuotaIvaDivisa_ { get; set; }


        public decimal CuotaRecargoDivisa_ { get; set; }


        public decimal TotalIvaDivisa_ { get; set; }

        /// <summary>
        /// Although declared after the amounts, this property is the last key part by Order 7. As a
        /// key string it cannot be null and is limited to 10 characters.
        /// </summary>
        [Key]
        [StringLength(10)]
        [Column(Order = 7)]
        public string CodigoProyecto { get; set; }

        [Required]
        [StringLength(15)]
        public string CuentaRecargoANT_ { get; set; }

        [Required]
        [StringLength(15)]
        public string CuentaIvaRepercutidoANT_ { get; set; }
    }

    /// <summary>
    /// Uses the same layout as IvaAlbaranCliente, with the contract's year, series and number in
    /// key positions 1 to 3.
    /// </summary>
    [Table("IvaContratoCliente")]
    public class IvaContratoCliente
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 0)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 1)]
        public Int16 EjercicioContrato { get; set; }

        [StringLength(10)]
        [Column(Order = 2)]
        [Key]
        public string SerieContrato { get; set; }

        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 3)]
        [Key]
        public int NumeroContrato { get; set; }

        [Key]
        [Column(Order = 4)]
        public byte GrupoIva { get; set; }

        public Int16 CodigoIva { get; set; }
        public byte CodigoTransaccion { get; set; }

        [Required]
        [StringLength(15)]
        public string CuentaRecargo { get; set; }

        [Required]
        [StringLength(15)]
        public string CuentaIvaRepercutido { get; set; }

        [Column("%Iva")]
        public decimal C_Iva { get; set; }

        [Column("%Recargo")]
        public decimal C_Recargo { get; set; }

        [Column("%BaseCorreccion")]
        public decimal C_BaseCorreccion { get; set; }

        public decimal BaseImponible { get; set; }
        public decimal BaseImponibleDivisa_ { get; set; }
        public decimal BaseIva { get; set; }
        public decimal BaseIvaDivisa_ { get; set; }
        public decimal CuotaIva { get; set; }
        public decimal CuotaIvaDivisa_ { get; set; }
        public decimal CuotaRecargo { get; set; }
        public decimal CuotaRecargoDivisa_ { get; set; }
        public decimal TotalIva { get; set; }
        public decimal TotalIvaDivisa_ { get; set; }

        [Required]
        [StringLength(15)]
        public string CuentaRecargoANT_ { get; set; }

        [Required]
        [StringLength(15)]
        public string CuentaIvaRepercutidoANT_ { get; set; }

        [Required]
        [StringLength(2)]
        public string CausaExencion { get; set; }

        /// <summary>
        /// IdIvaContratoCliente sits outside the five-part key, so it does not affect lookups by
        /// Find.
        /// </summary>
        public Guid IdIvaContratoCliente { get; set; }

        [Required]
        [StringLength(2)]
        public string TipoNoSujeta { get; set; }
    }

    /// <summary>
    /// Supplier-side table keyed like IvaContratoCliente; it holds CuentaIvaSoportado accounts and
    /// no two-character codes.
    /// </summary>
    [Table("IvaContratoProveedor")]
    public class IvaContratoProveedor
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 0)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 1)]
        public Int16 EjercicioContrato { get; set; }

        [StringLength(10)]
        [Column(Order = 2)]
        [Key]
        public string SerieContrato { get; set; }

        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 3)]
        [Key]
        public int NumeroContrato { get; set; }

        [Key]
        [Column(Order = 4)]
        public byte GrupoIva { get; set; }

        public Int16 CodigoIva { get; set; }
        public byte CodigoTransaccion { get; set; }

        [Required]
        [StringLength(15)]
        public string CuentaRecargo { get; set; }

        [Required]
        [StringLength(15)]
        public string CuentaIvaSoportado { get; set; }

        [Column("%Iva")]
        public decimal C_Iva { get; set; }

        [Column("%Recargo")]
        public decimal C_Recargo { get; set; }

        [Column("%BaseCorreccion")]
        public decimal C_BaseCorreccion { get; set; }

        public decimal BaseImponible { get; set; }
        public decimal BaseImponibleDivisa_ { get; set; }
        public decimal BaseIva { get; set; }
        public decimal BaseIvaDivisa_ { get; set; }
        public decimal CuotaIva { get; set; }
        public decimal CuotaIvaDivisa_ { get; set; }
        public decimal CuotaRecargo { get; set; }
        public decimal CuotaRecargoDivisa_ { get; set; }
        public decimal TotalIva { get; set; }
        public decimal TotalIvaDivisa_ { get; set; }

        [Required]
        [StringLength(15)]
        public string CuentaRecargoANT_ { get; set; }

        [Required]
        [StringLength(15)]
        public string CuentaIvaSoportadoANT_ { get; set; }
    }

    /// <summary>
    /// The key here is company plus two Guids, IdDocumento and IdIVA. Document type, year, series,
    /// number and group are plain columns, so the same combination of those can appear in several
    /// rows as far as this mapping is concerned.
    /// </summary>
    [Table("IvaDatosFactura")]
    public class IvaDatosFactura
    {

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 0)]
        public Int16 CodigoEmpresa { get; set; }

        /// <summary>
        /// TipoDocumento and SerieDocumento are Required non-key strings, so each save needs a
        /// non-empty value within the stated length.
        /// </summary>
        [Required]
        [StringLength(6)]
        public string TipoDocumento { get; set; }

        public Int16 EjercicioDocumento { get; set; }

        [Required]
        [StringLength(10)]
        public string SerieDocumento { get; set; }

        public int NumeroDocumento { get; set; }

        public byte GrupoIva { get; set; }

        public Int16 CodigoIva { get; set; }

        [Required]
        [StringLength(1)]
        public string ClaveOperacion { get; set; }

        public byte CodigoTransaccion { get; set; }

        public Int16 TipoDesgloseFactura { get; set; }
        public byte SujetaExenta { get; set; }

        [Required]
        [StringLength(2)]
        public string CausaExencion { get; set; }

        [Required]
        [StringLength(2)]
        public string TipoSujeta { get; set; }

        [Required]
        [StringLength(2)]
        public string TipoNoSujeta { get; set; }

        public Int16 ClaveIVA { get; set; }

        /// <summary>
        /// The Guid key parts carry no DatabaseGenerated attribute, so EF writes them as assigned.
        /// Find takes (CodigoEmpresa, IdDocumento, IdIVA) in that order.
        /// </summary>
        [Column(Order = 1)]
        [Key]
        public Guid IdDocumento { get; set; }

        [Column(Order = 2)]
        [Key]
        public Guid IdIVA { get; set; }

        public decimal BaseImponible { get; set; }

        [Column("%BaseCorreccion")]
        public decimal C_BaseCorreccion { get; set; }

        public decimal BaseIva { get; set; }

        [Column("%Iva")]
        public decimal C_Iva { get; set; }

        public decimal CuotaIva { get; set; }

        [Column("%Recargo")]
        public decimal C_Recargo { get; set; }

        public decimal CuotaRecargo { get; set; }
        public decimal TotalIva { get; set; }
        /// <summary>
        /// Orden and OrdenIVA are plain Int16 columns. Nothing in the mapping makes them unique or
        /// sequential.
        /// </summary>
        public Int16 Orden { get; set; }
        public Guid IvaPosicion { get; set; }
        public Int16 OrdenIVA { get; set; }
        public Int16 Deducible { get; set; }

        [Required]
        [StringLength(1)]
        public string CodigoActividad { get; set; }

        [Required]
        [StringLength(5)]
        public string IngresoGastoSinFactura { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }

    }

    /// <summary>
    /// This class has no Table attribute, so its table name follows from the class name under the
    /// context's conventions, and renaming the class changes the mapping.
    /// </summary>
    public class IvaIntraComunitarioL100
    {
        /// <summary>
        /// Attribute order differs from the other classes, but Column(Order = 0) still makes the
        /// company the first key part.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        /// <summary>
        /// This string key part is limited to 10 characters and, as a key, cannot be null.
        /// </summary>
        [Key]
        [StringLength(10)]
        [Column(Order = 1)]
        public string CodigoEmpresaProvExt_ { get; set; }

        /// <summary>
        /// MovPosicion completes the three-part key. Find takes (company, CodigoEmpresaProvExt_,
        /// MovPosicion) in that order.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        public Guid MovPosicion { get; set; }

        public int Asiento { get; set; }
        /// <summary>
        /// FechaAsiento is a non-nullable DateTime, so a row always stores a date value and queries
        /// never see null here.
        /// </summary>
        public DateTime FechaAsiento { get; set; }
        public decimal BaseImponible { get; set; }
        public decimal CuotaIva { get; set; }
        public decimal CuotaRecargo { get; set; }
        public decimal ImporteFactura { get; set; }

        [Column("%Iva")]
        public decimal C_Iva { get; set; }

        [Column("%Recargo")]
        public decimal C_Recargo { get; set; }

        /// <summary>
        /// CodigoCuenta and Nombre are Required, with limits of 15 and 35 characters that EF
        /// validation enforces before saving.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }

        [Required]
        [StringLength(35)]
        public string Nombre { get; set; }

        /// <summary>
        /// EnEuros_, CodigoIva, Deducible and CodigoDiario are plain smallint-range values, from
        /// -32768 to 32767, with no key role.
        /// </summary>
        public Int16 EnEuros_ { get; set; }
        public Int16 CodigoIva { get; set; }
        public Int16 Deducible { get; set; }
        public Int16 CodigoDiario { get; set; }
    }

    /// <summary>
    /// Offer table keyed like the other customer tables. It has no account columns, so its only
    /// Required strings are the two-character codes.
    /// </summary>
    [Table("IvaOfertaCliente")]
    public class IvaOfertaCliente
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 0)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 1)]
        public Int16 EjercicioOferta { get; set; }

        [StringLength(10)]
        [Column(Order = 2)]
        [Key]
        public string SerieOferta { get; set; }

        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 3)]
        [Key]
        public int NumeroOferta { get; set; }

        [Key]
        [Column(Order = 4)]
        public byte GrupoIva { get; set; }

        public Int16 CodigoIva { get; set; }
        public byte CodigoTransaccion { get; set; }

        /// <summary>
        /// As elsewhere, these percentage properties map to columns whose names start with '%',
        /// which C# names cannot contain.
        /// </summary>
        [Column("%Iva")]
        public decimal C_Iva { get; set; }

        [Column("%Recargo")]
        public decimal C_Recargo { get; set; }

        [Column("%BaseCorreccion")]
        public decimal C_BaseCorreccion { get; set; }

        public decimal BaseImponible { get; set; }
        public decimal BaseImponibleDivisa_ { get; set; }
        public decimal BaseIva { get; set; }
        public decimal BaseIvaDivisa_ { get; set; }
        public decimal CuotaIva { get; set; }
        public decimal CuotaIvaDivisa_ { get; set; }
        public decimal CuotaRecargo { get; set; }
        public decimal CuotaRecargoDivisa_ { get; set; }
        public decimal TotalIva { get; set; }
        public decimal TotalIvaDivisa_ { get; set; }

        /// <summary>
        /// This Guid is outside the key and is written as assigned.
        /// </summary>
        public Guid IdIvaOfertaClienteGuid { get; set; }

        [Required]
        [StringLength(2)]
        public string CausaExencion { get; set; }

        [Required]
        [StringLength(2)]
        public string TipoNoSujeta { get; set; }
    }
}
