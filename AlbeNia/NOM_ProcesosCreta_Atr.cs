/*
 * Maps one row of a data-annotated entity whose ten-part composite primary key is built from the
 * properties marked Key, in the sequence of their Column(Order) values rather than where they are
 * declared. The other properties are columns named for files, states, external references, dates
 * and user codes kept per key. The class has no behaviour. Callers set every key value themselves,
 * and the attributes shape both the mapped columns and DataAnnotations validation.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class NOM_ProcesosCreta_Atr
    {
        /// <summary>
        /// DatabaseGeneratedOption.None means the database never supplies this value, so it must be
        /// set before insert. Because it is part of the key, a different value identifies a
        /// different row rather than updating this one.
        /// </summary>
        [Key(), Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key(), Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoCentroCotizacion { get; set; }

        [Key(), Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }

        [Key(), Column(Order = 3), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short AnyoControl { get; set; }

        [Key(), Column(Order = 4), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short MesControl { get; set; }

        /// <summary>
        /// Required together with StringLength(1) makes DataAnnotations validation reject null,
        /// empty or whitespace text, and anything longer than one character.
        /// </summary>
        [Required, StringLength(1)]
        public string TipoCccLiquidacion { get; set; }

        /// <summary>
        /// Order 5 puts this key string right after MesControl in the composite key, even though
        /// TipoCccLiquidacion is declared between them.
        /// </summary>
        [Key(), Column(Order = 5), StringLength(15)]
        public string CccLiquidacion { get; set; }

        /// <summary>
        /// MesInicio and MesFin are byte keys holding 0 to 255. Nothing here limits them to
        /// calendar months or requires MesInicio to be no greater than MesFin.
        /// </summary>
        [Key(), Column(Order = 6)]
        public byte MesInicio { get; set; }

        [Key(), Column(Order = 7)]
        public byte MesFin { get; set; }

        [Required, StringLength(50)]
        public string EstadoTramosyTrab { get; set; }

        [Required, StringLength(50)]
        public string EstadoLiquidacion { get; set; }

        [Required, StringLength(50)]
        public string EstadoCalculos { get; set; }

        [Required, StringLength(250)]
        public string Descripcion { get; set; }

        /// <summary>
        /// Plain short fields like this carry no Required attribute, but they are non-nullable
        /// value types. An unset user code is therefore stored as 0, unlike the DateTime? fields,
        /// which stay null.
        /// </summary>
        public short CodigoUsuario { get; set; }

        [Required, StringLength(250)]
        public string FicheroImportSolTramos { get; set; }

        [Required, StringLength(250)]
        public string FicheroImportBases { get; set; }

        [Required, StringLength(250)]
        public string FicheroImportSolConfirmacion { get; set; }

        [Required, StringLength(250)]
        public string FicheroImportSolCalculos { get; set; }

        [Required, StringLength(5)]
        public string IndFormaPago { get; set; }

        [Required, StringLength(250)]
        public string FicheroBases { get; set; }

        [Required, StringLength(250)]
        public string FicheroRNTCreta { get; set; }

        [Required, StringLength(250)]
        public string FicheroRNTConciliadoCreta { get; set; }

        /// <summary>
        /// Nullable date that is null when no value has been recorded, so readers must check
        /// HasValue before using it.
        /// </summary>
        public DateTime? FechaImportRespBases { get; set; }

        public DateTime? FechaImportSolConfirmacion { get; set; }

        public short UsuarioEnvioBases { get; set; }

        public short UsuarioImportRespBases { get; set; }

        public short UsuarioImportSolConfirmacion { get; set; }

        public short UsuarioSolConfirmacion { get; set; }

        public DateTime? FechaBases { get; set; }

        public DateTime? FechaSolicitudConfirmacion { get; set; }

        public DateTime? FechaImportRNT { get; set; }

        /// <summary>
        /// A short rather than a bool, so values other than 0 and 1 are accepted.
        /// </summary>
        public short CCCRevisado { get; set; }

        public DateTime? FechaLiquidacionManual { get; set; }

        public short UsuarioLiquidacionManual { get; set; }

        public DateTime? FechaTrabajTramos { get; set; }

        [Required, StringLength(200)]
        public string FicheroTrabajTramos { get; set; }

        /// <summary>
        /// Although declared far below the other key members, Order 8 places it ninth in the key,
        /// just before TipoLiquidacion at Order 9. Two key members sharing an Order would leave the
        /// key sequence ambiguous, so a new key member needs Order 10 or a renumbering.
        /// </summary>
        [Key(), Column(Order = 8), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoCausaAtrasos { get; set; }

        [Required, StringLength(3)]
        public string EstadoImportSolTramos { get; set; }

        [Required, StringLength(3)]
        public string EstadoImportSolCalculos { get; set; }

        [Required, StringLength(3)]
        public string EstadoImportBases { get; set; }

        [Required, StringLength(3)]
        public string EstadoImportSolConfirmacion { get; set; }

        [Required, StringLength(10)]
        public string ReferenciaExterna { get; set; }

        [Required, StringLength(8)]
        public string ReferenciaExternaSC { get; set; }

        [Required, StringLength(8)]
        public string ReferenciaExternaSCal { get; set; }

        [Required, StringLength(8)]
        public string ReferenciaExternaSTT { get; set; }

        public DateTime? FechaSolicitudTramos { get; set; }

        public DateTime? FechaSolicitudCalculos { get; set; }

        public short UsuarioCorreccionBases { get; set; }

        public short UsuarioEdicionBases { get; set; }

        public short UsuarioSolTramos { get; set; }

        [Required, StringLength(8)]
        public string ReferenciaExtBasesEnCorreccion { get; set; }

        [Required, StringLength(8)]
        public string ReferenciaExtBasesEnEdicion { get; set; }

        [Required, StringLength(250)]
        public string FicheroBasesEnCorreccion { get; set; }

        [Required, StringLength(250)]
        public string FicheroBasesEnEdicion { get; set; }

        [Required, StringLength(250)]
        public string FicheroBasesSimEnEdicion { get; set; }

        [Required, StringLength(250)]
        public string FicheroEstadoEnEdicion { get; set; }

        [Required, StringLength(250)]
        public string FicheroRLC { get; set; }

        [Required, StringLength(250)]
        public string FicheroDCL { get; set; }

        public DateTime? FechaImportRLC { get; set; }

        public DateTime? FechaImportDCL { get; set; }

        [Required, StringLength(250)]
        public string FicheroCalculos { get; set; }

        public DateTime? FechaImportSolCalculos { get; set; }

        [Required, StringLength(5)]
        public string ReciboLiquidacion { get; set; }

        [Required, StringLength(8)]
        public string ReferenciaExternaRespC { get; set; }

        /// <summary>
        /// TipoLiquidacion closes the key, so two rows that differ only in this text can both
        /// exist.
        /// </summary>
        [Key(), Column(Order = 9), StringLength(50)]
        public string TipoLiquidacion { get; set; }

        [Required, StringLength(10)]
        public string NumeroEnvioBases { get; set; }

        [Required, StringLength(10)]
        public string NumeroEnvioCalculos { get; set; }

        [Required, StringLength(10)]
        public string NumeroEnvioConfirmacion { get; set; }

        [Required, StringLength(10)]
        public string NumeroEnvioTT { get; set; }

        public short LiqWFAntiguo { get; set; }
    }
}
