namespace AlbeNia {
    public partial class IOF_TmpListaLiquidaciones {

        #region Claves primarias

        [System.ComponentModel.DataAnnotations.Key()]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 0)]
        public System.Guid GuidProcesoIva
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Key()]
        [System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedAttribute(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 1)]
        public short Ejercicio
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Key()]
        [System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedAttribute(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 2)]
        public short Periodo
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Key()]
        [System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedAttribute(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 3)]
        public short IOFCodigoPeriodicidad
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Key()]
        [System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedAttribute(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 4)]

        public short CodigoTerritorio
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Key()]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 5)]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string CodigoModeloImp
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Key()]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 6)]
        public byte Complementaria
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Key()]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 7)]
        public System.Guid GuidPersona
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Key()]
        [System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedAttribute(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 8)]
        public short CodigoEmpresa
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Key()]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 9)]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string IOFCodigoDif
        {
            get;
            set;
        }

        #endregion

        #region Campos

        public System.Guid IOFGuidMaster
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string TextoPeriodo
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string TextoComplementaria
        {
            get;
            set;
        }

        public short IOFStatusLiq
        {
            get;
            set;
        }

        public System.DateTime? FechaListado
        {
            get;
            set;
        }

        public decimal Resultado
        {
            get;
            set;
        }

        public decimal AIngresar
        {
            get;
            set;
        }

        public decimal ACompensar
        {
            get;
            set;
        }

        public decimal ADevolver
        {
            get;
            set;
        }

        public short Negativa
        {
            get;
            set;
        }

        public short SinActividad
        {
            get;
            set;
        }

        public short ICDN
        {
            get;
            set;
        }

        public byte IOFSoporteImpresion
        {
            get;
            set;
        }

        public short IOFNoAcumular
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string SiglaNacion
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(14)]
        public string Dni
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string RazonSocialEmpleado
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string IOFDescripcionPeriodo
        {
            get;
            set;
        }

        public System.DateTime FechaProceso
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string DescripcionModeloImp
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Territorio
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(25)]
        public string IOFTextoPeriodicidad
        {
            get;
            set;
        }

        public short CodigoUsuario
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(6)]
        public string CodigoBanco
        {
            get;
            set;
        }

        public byte IOFFormaDePago
        {
            get;
            set;
        }

        public System.Guid IOFRefRemesa
        {
            get;
            set;
        }

        public int IOFNumRemesa
        {
            get;
            set;
        }

        public byte IOF_TipoIncidencia
        {
            get;
            set;
        }

        public short IOFMarcaER
        {
            get;
            set;
        }

        public short IOFTipoAcum
        {
            get;
            set;
        }

        public byte IOFFormatoExportacion
        {
            get;
            set;
        }

        public short IOFStatusConta
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(12)]
        public string RENCodigo
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string RENConjSep
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string RENDeclaracion
        {
            get;
            set;
        }

        public short INRPeriodoAgru
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string IOFDescripcionCorta
        {
            get;
            set;
        }

        public short IOFStatusPresentacion
        {
            get;
            set;
        }

        public short IOFColaborador
        {
            get;
            set;
        }

        public short IOFVerificada
        {
            get;
            set;
        }

        public short IOFLiqNoPresenta
        {
            get;
            set;
        }

        #endregion
    }

    public partial class IOF_TmpMovCEE {

        #region Claves primarias

        [System.ComponentModel.DataAnnotations.Key()]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 0)]
        public System.Guid GuidProceso
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Key()]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 1)]
        public System.Guid LiqMovPosicion
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Key()]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 2)]
        public System.Guid MovPosicion
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Key()]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 3)]
        public byte TipoMov
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Key()]
        [System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedAttribute(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 4)]
        public short Orden
        {
            get;
            set;
        }

        #endregion

        #region Campos

        public short CodigoEmpresaOrigen
        {
            get;
            set;
        }

        public short Ejercicio
        {
            get;
            set;
        }

        public short Año
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        public string CodigoCanal
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        public string Serie
        {
            get;
            set;
        }

        public int Factura
        {
            get;
            set;
        }

        public System.DateTime? FechaFactura
        {
            get;
            set;
        }

        public decimal ImporteFactura
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string CodigoCuentaFactura
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(13)]
        public string CifDni
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(35)]
        public string Nombre
        {
            get;
            set;
        }

        public short AbonoIva
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string SiglaNacion
        {
            get;
            set;
        }

        public short EjercicioFacturaOriginal
        {
            get;
            set;
        }

        public byte Complementaria
        {
            get;
            set;
        }

        public int EsIncidencia
        {
            get;
            set;
        }

        public short CodigoTerritorio
        {
            get;
            set;
        }

        public byte OrigenIncidencia
        {
            get;
            set;
        }

        public byte IMP_ListaPeriodos
        {
            get;
            set;
        }

        public short CodigoIva
        {
            get;
            set;
        }

        public decimal BaseIva
        {
            get;
            set;
        }

        public decimal CuotaIva
        {
            get;
            set;
        }

        public decimal RecargoEquivalencia
        {
            get;
            set;
        }

        public byte CodigoTransaccion
        {
            get;
            set;
        }

        public short Deducible
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string DiferenciadorIvaRecargo
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string IdentificadorIva
        {
            get;
            set;
        }

        public short Exclusion347
        {
            get;
            set;
        }

        public short Mediacion
        {
            get;
            set;
        }

        public short CodigoRetencion
        {
            get;
            set;
        }

        public decimal BaseRetencion
        {
            get;
            set;
        }

        public decimal ImporteRetencion
        {
            get;
            set;
        }

        public short IMP_Orden
        {
            get;
            set;
        }

        public short LiqAcumulado
        {
            get;
            set;
        }

        public System.Guid LiqMovPosicionOri
        {
            get;
            set;
        }

        public short MovEliminado
        {
            get;
            set;
        }

        public short TipoPlanCuenta
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        public string IdDelegacion
        {
            get;
            set;
        }

        #endregion
    }

    public partial class IOF_TmpMovimientosOp347 {

        #region Claves primarias

        [System.ComponentModel.DataAnnotations.Key()]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 0)]
        public System.Guid GuidProceso
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Key()]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 1)]
        public System.Guid MovPosicion
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Key()]
        [System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedAttribute(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 2)]
        public short Orden
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Key()]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 3)]
        public System.Guid LiqMovPosicionOri
        {
            get;
            set;
        }

        #endregion

        #region Campos

        public System.Guid LiqMovPosicion
        {
            get;
            set;
        }

        public byte TipoMov
        {
            get;
            set;
        }

        public short CodigoEmpresa
        {
            get;
            set;
        }

        public short Ejercicio
        {
            get;
            set;
        }

        public short Año
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        public string CodigoCanal
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        public string IdDelegacion
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        public string Serie
        {
            get;
            set;
        }

        public int Factura
        {
            get;
            set;
        }

        public System.DateTime? FechaFactura
        {
            get;
            set;
        }

        public System.DateTime? Fecha347
        {
            get;
            set;
        }

        public decimal ImporteFactura
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string CodigoCuentaFactura
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(13)]
        public string CifDni
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(35)]
        public string Nombre
        {
            get;
            set;
        }

        public short CodigoRetencion
        {
            get;
            set;
        }

        public decimal BaseRetencion
        {
            get;
            set;
        }

        public decimal ImporteRetencion
        {
            get;
            set;
        }

        public short AbonoIva
        {
            get;
            set;
        }

        public short CodigoTerritorio
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string SiglaNacion
        {
            get;
            set;
        }

        public short EjercicioFacturaOriginal
        {
            get;
            set;
        }

        public byte Complementaria
        {
            get;
            set;
        }

        public short CodigoIva
        {
            get;
            set;
        }

        public decimal BaseIva
        {
            get;
            set;
        }

        public decimal CuotaIva
        {
            get;
            set;
        }

        public decimal RecargoEquivalencia
        {
            get;
            set;
        }

        public short Deducible
        {
            get;
            set;
        }

        public byte CodigoTransaccion
        {
            get;
            set;
        }

        public short Exclusion347
        {
            get;
            set;
        }

        public short Mediacion
        {
            get;
            set;
        }

        public short IMP_Orden
        {
            get;
            set;
        }

        public short TipoPlanCuenta
        {
            get;
            set;
        }

        public short MovEliminado
        {
            get;
            set;
        }

        public decimal ImporteDeclarado
        {
            get;
            set;
        }

        public decimal ImporteExcluido
        {
            get;
            set;
        }

        public decimal ImporteMediaciones
        {
            get;
            set;
        }

        public decimal ImporteCompraVenta
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string ClaveOperacionFactura_
        {
            get;
            set;
        }

        #endregion
    }

    public partial class IOF_TmpMovIRPF {

        #region Claves primarias

        [System.ComponentModel.DataAnnotations.Key()]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 0)]
        public System.Guid LiqMovPosicion
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Key()]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 1)]
        public System.Guid MovPosicion
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Key()]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 2)]
        public byte TipoMov
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Key()]
        [System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedAttribute(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 3)]
        public short Orden
        {
            get;
            set;
        }

        #endregion

        #region Campos

        public short CodigoEmpresaOrigen
        {
            get;
            set;
        }

        public short Ejercicio
        {
            get;
            set;
        }

        public short Año
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        public string CodigoCanal
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        public string Serie
        {
            get;
            set;
        }

        public int Factura
        {
            get;
            set;
        }

        public System.DateTime? FechaFactura
        {
            get;
            set;
        }

        public decimal ImporteFactura
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string CodigoCuentaFactura
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(13)]
        public string CifDni
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(35)]
        public string Nombre
        {
            get;
            set;
        }

        public short CodigoRetencion
        {
            get;
            set;
        }

        public decimal BaseRetencion
        {
            get;
            set;
        }

        public decimal ImporteRetencion
        {
            get;
            set;
        }

        public decimal BaseRetencionReal
        {
            get;
            set;
        }

        public decimal ImporteRetencionReal
        {
            get;
            set;
        }

        public short AbonoIva
        {
            get;
            set;
        }

        public short CodigoTerritorio
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string SiglaNacion
        {
            get;
            set;
        }

        public short EjercicioFacturaOriginal
        {
            get;
            set;
        }

        public byte Complementaria
        {
            get;
            set;
        }

        public int EsIncidencia
        {
            get;
            set;
        }

        public byte OrigenIncidencia
        {
            get;
            set;
        }

        public byte IMP_ListaPeriodos
        {
            get;
            set;
        }

        public short CodigoIva
        {
            get;
            set;
        }

        public decimal BaseIva
        {
            get;
            set;
        }

        public decimal CuotaIva
        {
            get;
            set;
        }

        public decimal RecargoEquivalencia
        {
            get;
            set;
        }

        public short Deducible
        {
            get;
            set;
        }

        public byte CodigoTransaccion
        {
            get;
            set;
        }

        public short Exclusion347
        {
            get;
            set;
        }

        public short Mediacion
        {
            get;
            set;
        }

        public short IMP_Orden
        {
            get;
            set;
        }

        public System.Guid LiqMovPosicionOri
        {
            get;
            set;
        }

        public short MovEliminado
        {
            get;
            set;
        }

        public short TipoPlanCuenta
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        public string IdDelegacion
        {
            get;
            set;
        }

        #endregion
    }

    public partial class IOF_TmpPorcentajesIVA {

        #region Claves primarias

        [System.ComponentModel.DataAnnotations.Key()]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 0)]
        public System.Guid GuidProceso
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Key()]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 1)]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        public string IOFTipoPorcentaje
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Key()]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 2)]
        public decimal PorcentajeIR
        {
            get;
            set;
        }

        #endregion

        #region Campos

        public short IOFEsVigente
        {
            get;
            set;
        }

        #endregion
    }

    public partial class IOF_TmpProrratasModelosIva {

        #region Claves primarias

        [System.ComponentModel.DataAnnotations.Key()]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 0)]
        public System.Guid GuidProceso
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Key()]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 1)]
        public System.Guid LiqPosicion
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Key()]
        [System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedAttribute(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 2)]
        public short IdActividad
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Key()]
        [System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedAttribute(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 3)]
        public short IdProrrata
        {
            get;
            set;
        }

        #endregion

        #region Campos

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string TipoProrrata
        {
            get;
            set;
        }

        public decimal porcenProrrata
        {
            get;
            set;
        }

        public decimal ImporteTotal
        {
            get;
            set;
        }

        public decimal ImporteDeduc
        {
            get;
            set;
        }

        public decimal CuotaSoportada
        {
            get;
            set;
        }

        #endregion
    }

    public partial class IOF_TmpRetArrdtoDesglose {

        #region Claves primarias

        [System.ComponentModel.DataAnnotations.Key()]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 0)]
        public System.Guid GuidProceso
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Key()]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 1)]
        public System.Guid LiqPosDesglose
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Key()]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 2)]
        public System.Guid LiqMovPosicion
        {
            get;
            set;
        }

        #endregion

        #region Campos

        public System.Guid LiqPosicion
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string ClaveIrpf
        {
            get;
            set;
        }

        public short CodigoEmpresa
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string SiglaNacion
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string IOFDni
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(9)]
        public string NifDeclarado
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(9)]
        public string NifRepresentante
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string NombreRelacionado
        {
            get;
            set;
        }

        public short CodigoEmpresaOrigen
        {
            get;
            set;
        }

        public short EjercicioDevengo
        {
            get;
            set;
        }

        public short IOFTipoDesglose
        {
            get;
            set;
        }

        public decimal BaseRetencion
        {
            get;
            set;
        }

        public decimal ImporteRetencion
        {
            get;
            set;
        }

        public short MarcaIncidencia
        {
            get;
            set;
        }

        public int EsIncidencia
        {
            get;
            set;
        }

        public decimal BaseRetencionLiq
        {
            get;
            set;
        }

        public decimal ImporteRetencionLiq
        {
            get;
            set;
        }

        public decimal BaseRetencionAcum
        {
            get;
            set;
        }

        public decimal ImporteRetencionAcum
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string CodProvinciaPerceptor
        {
            get;
            set;
        }

        public byte ClaveSituacion
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(25)]
        public string ReferenciaCatastral
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(5)]
        public string TipoVia
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(40)]
        public string ViaPublica
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string TipoNum
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(4)]
        public string Numero1
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string CalificacionNumero
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string Bloque
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string Portal
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string Escalera
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string Piso
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string Puerta
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(40)]
        public string ComplementoDomicilio
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(26)]
        public string Localidad
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(7)]
        public string CodigoMunicipio
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(5)]
        public string CodigoProvincia
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(8)]
        public string CodigoPostal
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string CodigoActividad
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string ReferenciaLocal
        {
            get;
            set;
        }

        public short CodigoEmpresaInm
        {
            get;
            set;
        }

        #endregion
    }
}
