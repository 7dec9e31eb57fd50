namespace AlbeNia
{
    using System;

    /// <summary>
    /// IMPUESTOS > FICHEROS DE TRABAJO > IMP_TmpListaLiquidaciones > TmpListaLiquidaciones
    /// </summary>
    public partial class IOF_TmpListaLiquidaciones
    {
        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public IOF_TmpListaLiquidaciones() : base()
        {
        }

        #endregion
    }

    /// <summary>
    /// IMPUESTOS > IVA > LIQUIDACIONES > Entidad de movimientos CEE en todos populados en TmpMovCEE para Ejercicio seleccionado
    /// </summary>
    public partial class IOF_TmpMovCEE
    {
        #region Campos calculados

        /// <summary>
        /// Hace de puente por incompatibilidad del campo '%BaseCorrectora' en la tabla
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("%BaseCorrectora")]
        public decimal C_BaseCorrectora { get; set; }

        /// <summary>
        /// Hace de puente por incompatibilidad del campo '%Iva' en la tabla
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("%Iva")]
        public decimal C_Iva { get; set; }

        /// <summary>
        /// Hace de puente por incompatibilidad del campo '%RecargoEquivalencia' en la tabla
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("%RecargoEquivalencia")]
        public decimal C_RecargoEquivalencia { get; set; }

        /// <summary>
        /// Hace de puente por incompatibilidad del campo '%Retencion' en la tabla
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("%Retencion")]
        public decimal C_Retencion { get; set; }

        #endregion
    }

    /// <summary>
    /// IMPUESTOS > FICHEROS DE TRABAJO > IOF_TmpMovimientosOp347
    /// </summary>
    public partial class IOF_TmpMovimientosOp347
    {
        #region Campos calculados

        /// <summary>
        /// Hace de puente por incompatibilidad del campo '%BaseCorrectora' en la tabla
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("%BaseCorrectora")]
        public decimal C_BaseCorrectora { get; set; }

        /// <summary>
        /// Hace de puente por incompatibilidad del campo '%Iva' en la tabla
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("%Iva")]
        public decimal C_Iva { get; set; }

        /// <summary>
        /// Hace de puente por incompatibilidad del campo '%RecargoEquivalencia' en la tabla
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("%RecargoEquivalencia")]
        public decimal C_RecargoEquivalencia { get; set; }

        /// <summary>
        /// Hace de puente por incompatibilidad del campo '%Retencion' en la tabla
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("%Retencion")]
        public decimal C_Retencion { get; set; }

        #endregion
    }

    /// <summary>
    /// IMPUESTOS > IRPF > LIQUIDACIONES > Entidad de movimientos IRPF de todos los picos en TmpMovIRPF
    /// </summary>
    public partial class IOF_TmpMovIRPF
    {
        #region Campos de apoyo

        /// <summary>
        /// Identidicador único de este proceso - Con este campo se identifican las registros a grabar en las salidas para poder luego validarlos
        /// </summary>
        public System.Guid GuidProceso { get; set; }

        #endregion

        #region Campos calculados

        /// <summary>
        /// Hace de puente por incompatibilidad del campo '%BaseCorrectora' en la tabla
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("%BaseCorrectora")]
        public decimal C_BaseCorrectora { get; set; }

        /// <summary>
        /// Hace de puente por incompatibilidad del campo '%Iva' en la tabla
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("%Iva")]
        public decimal C_Iva { get; set; }

        /// <summary>
        /// Hace de puente por incompatibilidad del campo '%RecargoEquivalencia' en la tabla
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("%RecargoEquivalencia")]
        public decimal C_RecargoEquivalencia { get; set; }

        /// <summary>
        /// Hace de puente por incompatibilidad del campo '%Retencion' en la tabla
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("%Retencion")]
        public decimal C_Retencion { get; set; }

        /// <summary>
        /// Hace de puente por incompatibilidad del campo '%RetencionReal' en la tabla
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("%RetencionReal")]
        public decimal C_RetencionReal { get; set; }

        #endregion
    }

    /// <summary>
    /// IMPUESTOS > FICHEROS INFORMES > Porcentajes de IVA
    /// </summary>
    public partial class IOF_TmpPorcentajesIVA
    {
    }

    /// <summary>
    /// IMPUESTOS > IVA > LIQUIDACIONES > Prorratas por actividad o por Modelo
    /// </summary>
    public partial class IOF_TmpProrratasModelosIva
    {
    }

    /// <summary>
    /// IMPUESTOS > FICHEROS INFORMES > Retenciones por arrendamientos
    /// </summary>
    public partial class IOF_TmpRetArrdtoDesglose
    {
        #region Campos calculados

        /// <summary>
        /// Hace de puente por incompatibilidad del campo '%Retencion' en la tabla
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("%Retencion")]
        public decimal C_Retencion { get; set; }

        #endregion
    }
}
