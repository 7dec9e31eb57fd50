/*
 * Declares plain entity classes that map database rows through data annotations and carry no
 * behavior of their own. Each class defines a composite primary key whose parts are ordered by
 * Column(Order) rather than by where they are declared. Every class except the last leads its key
 * with GuidProceso, and six of them follow it with LiqPosicion. No navigation properties or
 * foreign keys are declared, so any link between these tables exists only through matching key
 * values in queries.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
    
namespace AlbeNia
{
    /// <summary>
    /// The key has eleven parts, orders 0 to 10, and they are not contiguous in the declaration. A
    /// key lookup such as Find must pass values in Order sequence: GuidProceso, LiqPosicion,
    /// ClaveIrpf, MarcaCuenta, SiglaNacion, IOFDni, MarcaRepresentante, EjercicioDevengo,
    /// NombreRelacionado, CodigoEmpresaOrigen, IOFTipoDesglose.
    /// </summary>
    public  class IOF_TmpDesgRetArrendamientos
    {
        [Key]
        [Column(Order=0)]
        public System.Guid GuidProceso { get; set; }
        [Key]
        [Column(Order=1)]
        public System.Guid LiqPosicion { get; set; }
        /// <summary>
        /// StringLength bounds key strings too, so DataAnnotations validation rejects a value such
        /// as "ABC" here because it has three characters against a limit of 2.
        /// </summary>
        [Key]
        [Column(Order=2)]
        [StringLength(2)]
        public string ClaveIrpf { get; set; }
        /// <summary>
        /// DatabaseGenerated None means the store never fills this key part. Code must set it
        /// before insert, and an unset short goes in as 0.
        /// </summary>
        [Key]
        [Column(Order=3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short MarcaCuenta { get; set; }
        [Key]
        [Column(Order=4)]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        [Key]
        [Column(Order=5)]
        [StringLength(15)]
        public string IOFDni { get; set; }
        [Key]
        [Column(Order=6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short MarcaRepresentante { get; set; }
        [Key]
        [Column(Order=7)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioDevengo { get; set; }
        [Key]
        [Column(Order=8)]
        [StringLength(50)]
        public string NombreRelacionado { get; set; }
        /// <summary>
        /// Unlike the non-key strings of other tables, this one is Required without being a key, so
        /// validation rejects null as well as anything longer than 9 characters.
        /// </summary>
        [Required]
        [StringLength(9)]
        public string CifDniIMP { get; set; }
        public decimal ImporteArrendamiento { get; set; }
        public decimal ImporteRetencion { get; set; }
        /// <summary>
        /// The column name contains %, which cannot appear in a C# identifier. The attribute is
        /// therefore what ties C_Retencion to the stored column, and renaming the property is
        /// harmless while editing the string breaks the mapping.
        /// </summary>
        [Column("%Retencion")]
        public decimal C_Retencion { get; set; }
        /// <summary>
        /// Although it is declared after several non-key members, this is key part 9, because the
        /// attribute fixes the position and the declaration order does not.
        /// </summary>
        [Key]
        [Column(Order=9)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresaOrigen { get; set; }
        public short MarcaIncidencia { get; set; }
        public int EsIncidencia { get; set; }
        public System.Guid LiqMovPosicion { get; set; }
        /// <summary>
        /// CodigoEmpresa is a separate column from CodigoEmpresaOrigen, and only the latter takes
        /// part in the row's identity.
        /// </summary>
        public short CodigoEmpresa { get; set; }
        /// <summary>
        /// This is the last key part, so two rows that differ only in this value are distinct rows.
        /// </summary>
        [Key]
        [Column(Order=10)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short IOFTipoDesglose { get; set; }
        /// <summary>
        /// The Total and Liq amounts are independent decimals, and nothing in this class derives
        /// one from another or keeps them consistent.
        /// </summary>
        public decimal ImporteArrendamientoTotal { get; set; }
        public decimal ImporteRetencionTotal { get; set; }
        [Required]
        [StringLength(5)]
        public string CodigoProvincia { get; set; }
        public decimal ImporteArrendamientoLiq { get; set; }
        public decimal ImporteRetencionLiq { get; set; }
    }
    
    /// <summary>
    /// The six-part key includes two non-nullable DateTime columns. Rows that differ only in the
    /// time portion of AltaIAE or SocioFechaDesde are therefore distinct keys.
    /// </summary>
    public class IOF_TmpEmpAct_PF
    {
        [Key]
        [Column(Order=0)]
        public System.Guid GuidProceso { get; set; }
        [Key]
        [Column(Order=1)]
        public System.Guid LiqPosicion { get; set; }
        [Key]
        [Column(Order=2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresaOrigen { get; set; }
        [Key]
        [Column(Order=3)]
        [StringLength(1)]
        public string CodigoActividad { get; set; }
        /// <summary>
        /// These nullable dates map to nullable columns. The non-nullable dates default to
        /// DateTime.MinValue when left unset, and they are not null.
        /// </summary>
        public Nullable<System.DateTime> FechaInicioPeriodo { get; set; }
        public Nullable<System.DateTime> FechaFinalPeriodo { get; set; }
        [Key]
        [Column(Order=4)]
        public System.DateTime AltaIAE { get; set; }
        public Nullable<System.DateTime> BajaIAE { get; set; }
        [Key]
        [Column(Order=5)]
        public System.DateTime SocioFechaDesde { get; set; }
        public Nullable<System.DateTime> SocioFechaHasta { get; set; }
        /// <summary>
        /// The numeric fields are non-nullable value types, so an unset one is stored as 0 rather
        /// than left missing.
        /// </summary>
        public decimal PorParticipacion { get; set; }
        public short DiasPeriodo { get; set; }
        public short DiasActividad { get; set; }
        public decimal PorcenPagoFraccionado { get; set; }
        public byte RegEOS { get; set; }
        /// <summary>
        /// The single-character Required strings reject null and any value of two or more
        /// characters.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string ClaveActividad { get; set; }
        public decimal CoeficienteGastos { get; set; }
        [Required]
        [StringLength(1)]
        public string RegPF { get; set; }
        public short Principal { get; set; }
        public short ActividadTemporada { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoEpigrafe { get; set; }
        [Required]
        [StringLength(4)]
        public string CodigoEpigrafe { get; set; }
        [Required]
        [StringLength(40)]
        public string Epigrafe { get; set; }
    }
    
    /// <summary>
    /// IOFOrdenCon is an int key part with DatabaseGenerated None. The caller numbers the rows
    /// within each GuidProceso and LiqPosicion pair, and inserting the same number twice for that
    /// pair collides on the key.
    /// </summary>
    public class IOF_TmpEntradaRapida
    {
        [Key]
        [Column(Order=0)]
        public System.Guid GuidProceso { get; set; }
        [Key]
        [Column(Order=1)]
        public System.Guid LiqPosicion { get; set; }
        [Key]
        [Column(Order=2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int IOFOrdenCon { get; set; }
        /// <summary>
        /// As a byte, this value can only hold 0 to 255.
        /// </summary>
        public byte CodigoTransaccion { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoGrupoEst { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoGrupo { get; set; }
        /// <summary>
        /// The tax base, quota and rate fields are stored side by side with no calculation between
        /// them in this class.
        /// </summary>
        public short CodigoIva { get; set; }
        public decimal BaseIva { get; set; }
        public decimal CuotaIva { get; set; }
        public decimal BaseRecargo { get; set; }
        public decimal RecargoEquivalencia { get; set; }
        public decimal ImporteTotal { get; set; }
        public short Deducible { get; set; }
        public short IRPF { get; set; }
        public decimal TantoIva { get; set; }
        public decimal TantoRec { get; set; }
        public System.Guid GuidEnlaceCom { get; set; }
        public short DeducibleIVA { get; set; }
    }
    
    /// <summary>
    /// The key is only GuidProceso and GuidLinea, unlike its sibling tables that use LiqPosicion.
    /// Fields such as CodigoEmpresaOrigen and IOFDni are therefore ordinary columns here, and they
    /// may repeat across rows.
    /// </summary>
    public  class IOF_TmpIRNRAcumulacion
    {
        [Key]
        [Column(Order=0)]
        public System.Guid GuidProceso { get; set; }
        [Key]
        [Column(Order=1)]
        public System.Guid GuidLinea { get; set; }
        public short CodigoEmpresaOrigen { get; set; }
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        [Required]
        [StringLength(15)]
        public string IOFDni { get; set; }
        [Required]
        [StringLength(9)]
        public string NifDeclarado { get; set; }
        [Required]
        [StringLength(9)]
        public string NifRepresentante { get; set; }
        [Required]
        [StringLength(50)]
        public string RazonSocialEmpleado { get; set; }
        [Required]
        [StringLength(1)]
        public string PersonaFisicaJuridica { get; set; }
        /// <summary>
        /// FechaNacimiento and FechaDevengo are the only nullable members, and every string is
        /// Required.
        /// </summary>
        public Nullable<System.DateTime> FechaNacimiento { get; set; }
        [Required]
        [StringLength(1)]
        public string ClaveOperacion { get; set; }
        public short ClaveIRNR { get; set; }
        public short SubClaveIRNR { get; set; }
        public short TipoPer { get; set; }
        public Nullable<System.DateTime> FechaDevengo { get; set; }
        public decimal BaseRetencion { get; set; }
        /// <summary>
        /// Same %Retencion column mapping as in IOF_TmpDesgRetArrendamientos, and the same rule
        /// applies when renaming.
        /// </summary>
        [Column("%Retencion")]
        public decimal C_Retencion { get; set; }
        public decimal ImporteRetencion { get; set; }
        [Required]
        [StringLength(30)]
        public string CiudadNacimiento { get; set; }
        [Required]
        [StringLength(2)]
        public string IOFCodPaisNacimiento { get; set; }
        [Required]
        [StringLength(50)]
        public string ViaPublicaExt { get; set; }
        [Required]
        [StringLength(40)]
        public string ComplementoDomicilio { get; set; }
        [Required]
        [StringLength(2)]
        public string IOFCodigoPais { get; set; }
        [Required]
        [StringLength(30)]
        public string MunicipioExt { get; set; }
        [Required]
        [StringLength(30)]
        public string ProvinciaExt { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoPostalExt { get; set; }
        [Required]
        [StringLength(2)]
        public string IOFCodPaisResidencia { get; set; }
        [Required]
        [StringLength(20)]
        public string NIFResidencia { get; set; }
        public decimal ImpRetRep { get; set; }
        public decimal ImpRetNoRep { get; set; }
    }
    
    /// <summary>
    /// The key mixes GuidPersona with three string parts. The same GuidPersona can appear more than
    /// once under one GuidProceso and LiqPosicion if SiglaNacion, IOFDni or NombreRelacionado
    /// differ.
    /// </summary>
    public class IOF_TmpIRNRCert
    {
        [Key]
        [Column(Order=0)]
        public System.Guid GuidProceso { get; set; }
        [Key]
        [Column(Order=1)]
        public System.Guid LiqPosicion { get; set; }
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order=2)]
        public System.Guid GuidPersona { get; set; }
        /// <summary>
        /// String key parts have no Required attribute, but as key columns they still cannot be
        /// null.
        /// </summary>
        [Key]
        [Column(Order=3)]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        [Key]
        [Column(Order=4)]
        [StringLength(15)]
        public string IOFDni { get; set; }
        [Key]
        [Column(Order=5)]
        [StringLength(50)]
        public string NombreRelacionado { get; set; }
        /// <summary>
        /// GuidRepresentante and Seleccionado are plain columns, so changing them does not alter
        /// the row's identity.
        /// </summary>
        public System.Guid GuidRepresentante { get; set; }
        public short Seleccionado { get; set; }
    }
    
    /// <summary>
    /// The three Guid key parts match the first three key parts of IOF_TmpIRNRDesgRdtos by name.
    /// Joining the two means equating GuidProceso, LiqPosicion and LiqPosDesglose in a query,
    /// because no relation is declared.
    /// </summary>
    public  class IOF_TmpIRNRDesgPerceptores
    {
        [Key]
        [Column(Order=0)]
        public System.Guid GuidProceso { get; set; }
        [Key]
        [Column(Order=1)]
        public System.Guid LiqPosicion { get; set; }
        [Key]
        [Column(Order=2)]
        public System.Guid LiqPosDesglose { get; set; }
        /// <summary>
        /// IOFTipoDesglose is a key part in IOF_TmpDesgRetArrendamientos but an ordinary column
        /// here.
        /// </summary>
        public short IOFTipoDesglose { get; set; }
        public short CodigoEmpresaOrigen { get; set; }
        [Required]
        [StringLength(1)]
        public string ClaveOperacion { get; set; }
        public short MarcaPTE { get; set; }
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        [Required]
        [StringLength(15)]
        public string IOFDni { get; set; }
        [Required]
        [StringLength(9)]
        public string NifDeclarado { get; set; }
        [Required]
        [StringLength(9)]
        public string NifRepresentante { get; set; }
        [Required]
        [StringLength(50)]
        public string NombreRelacionado { get; set; }
        [Required]
        [StringLength(1)]
        public string PersonaFisicaJuridica { get; set; }
        public Nullable<System.DateTime> FechaNacimiento { get; set; }
        [Required]
        [StringLength(30)]
        public string CiudadNacimiento { get; set; }
        [Required]
        [StringLength(2)]
        public string IOFCodPaisNacimiento { get; set; }
        [Required]
        [StringLength(50)]
        public string ViaPublicaExt { get; set; }
        [Required]
        [StringLength(40)]
        public string ComplementoDomicilio { get; set; }
        [Required]
        [StringLength(2)]
        public string IOFCodigoPais { get; set; }
        [Required]
        [StringLength(2)]
        public string IOFCodPaisResidencia { get; set; }
        [Required]
        [StringLength(30)]
        public string MunicipioExt { get; set; }
        [Required]
        [StringLength(30)]
        public string ProvinciaExt { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoPostalExt { get; set; }
        public decimal BaseRetencion { get; set; }
        public decimal ImporteRetencion { get; set; }
        /// <summary>
        /// NumPercepciones and NumeroIncidencia are int counts with no range check, so negative
        /// values pass validation.
        /// </summary>
        public int NumPercepciones { get; set; }
        public int NumeroIncidencia { get; set; }
        public short MarcaIncidencia { get; set; }
        [Required]
        [StringLength(20)]
        public string NIFResidencia { get; set; }
        public decimal ImpRetRep { get; set; }
        public decimal ImpRetNoRep { get; set; }
    }
    
    /// <summary>
    /// The key has four Guid parts, and it extends the key of IOF_TmpIRNRDesgPerceptores by
    /// LiqPosRdto, which allows several rows under one LiqPosDesglose.
    /// </summary>
    public  class IOF_TmpIRNRDesgRdtos
    {
        [Key]
        [Column(Order=0)]
        public System.Guid GuidProceso { get; set; }
        [Key]
        [Column(Order=1)]
        public System.Guid LiqPosicion { get; set; }
        [Key]
        [Column(Order=2)]
        public System.Guid LiqPosDesglose { get; set; }
        [Key]
        [Column(Order=3)]
        public System.Guid LiqPosRdto { get; set; }
        [Required]
        [StringLength(1)]
        public string ClaveOperacion { get; set; }
        public short ClaveIRNR { get; set; }
        public short SubClaveIRNR { get; set; }
        public Nullable<System.DateTime> FechaDevengo { get; set; }
        public short TipoPer { get; set; }
        public short Mediador { get; set; }
        public short ClaveCodEmisor { get; set; }
        [Required]
        [StringLength(50)]
        public string CodEmisor { get; set; }
        public short IOFTipoPago { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoCCV { get; set; }
        /// <summary>
        /// Each of these four fields is bounded separately at 6, 6, 2 and 10 characters, so a
        /// combined value has to be split across them to pass validation.
        /// </summary>
        [Required]
        [StringLength(6)]
        public string CodigoBanco { get; set; }
        [Required]
        [StringLength(6)]
        public string CodigoOficina { get; set; }
        [Required]
        [StringLength(2)]
        public string DC { get; set; }
        [Required]
        [StringLength(10)]
        public string NumeroCuenta { get; set; }
        [Required]
        [StringLength(20)]
        public string OpPrestamo { get; set; }
        public short EjercicioDevengo { get; set; }
        public Nullable<System.DateTime> Fecha1 { get; set; }
        public Nullable<System.DateTime> Fecha2 { get; set; }
        /// <summary>
        /// Amounts come in base, Liq and Acum variants that are stored side by side, and no
        /// arithmetic links them in this class.
        /// </summary>
        public decimal Remuneracion { get; set; }
        public decimal RemuneracionLiq { get; set; }
        public decimal Compensaciones { get; set; }
        public decimal CompensacionesLiq { get; set; }
        public decimal GarantiasLiq { get; set; }
        public decimal Garantias { get; set; }
        public decimal BaseRetencion { get; set; }
        public decimal BaseRetencionLiq { get; set; }
        [Column("%Retencion")]
        public decimal C_Retencion { get; set; }
        public decimal ImporteRetencion { get; set; }
        public decimal ImporteRetencionLiq { get; set; }
        public int NumeroIncidencia { get; set; }
        public short MarcaIncidencia { get; set; }
        public decimal ImporteRetencionAcum { get; set; }
        public decimal BaseRetencionAcum { get; set; }
        public decimal PorcenRetAcum { get; set; }
        public short IOFTipoAcum { get; set; }
        public decimal ImpRetRep { get; set; }
        public decimal ImpRetNoRep { get; set; }
        public decimal ImpRetRepAcum { get; set; }
        public decimal ImpRetNoRepAcum { get; set; }
        public decimal ImpRetRepLiq { get; set; }
        public decimal ImpRetNoRepLiq { get; set; }
    }
    
    /// <summary>
    /// Here the leading key part is named Proceso rather than GuidProceso. The combined form [Key,
    /// Column(Order = n)] has the same effect as separate attributes, and the key has five parts.
    /// </summary>
    public  class IOF_TmpLisCalendarObli
    {
        [Key, Column(Order = 0)]
        public System.Guid Proceso { get; set; }
        [Key, Column(Order = 1)]
        [StringLength(3)]
        public string IOFTipoObligacion { get; set; }
        /// <summary>
        /// CodigoTerritorio and IOFCodigoPeriodicidad are short key parts that the caller must
        /// supply, because DatabaseGenerated None stops the store from generating them.
        /// </summary>
        [Key, Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }
        [Key, Column(Order = 3)]
        [StringLength(3)]
        public string CodigoModeloImp { get; set; }
        [Key, Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short IOFCodigoPeriodicidad { get; set; }
        /// <summary>
        /// TipoModelo is a byte outside the key, and it is limited to 0 to 255.
        /// </summary>
        public byte TipoModelo { get; set; }
        [Required]
        [StringLength(50)]
        public string DescripcionModeloImp { get; set; }
        /// <summary>
        /// Both descriptive strings are Required and length-bounded, so an overlong or null value
        /// fails validation.
        /// </summary>
        [Required]
        [StringLength(25)]
        public string CodigoTipoTarea { get; set; }
    }
}
