namespace AlbeNia;

using AlbeNia;
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

[Table("NomMemConfiguracion")]
public class NomMemConfiguracion
{
    /// <summary>
    /// Key part 0. With DatabaseGeneratedOption.None on both key parts, the caller supplies both
    /// values, and a second row with the same pair breaks the key.
    /// </summary>
    [Key]
    [Column(Order=0)]
    [DatabaseGenerated(DatabaseGeneratedOption.None)]
    public short CodigoEmpresa { get; set; }

    [Key]
    [Column(Order=1)]
    [DatabaseGenerated(DatabaseGeneratedOption.None)]
    public short Ejercicio { get; set; }

    public short MemSoporteMagnetico { get; set; }

    public short MemBalance { get; set; }

    public short MemExplotacion { get; set; }

    public short MemCuadroFinanciacion { get; set; }

    public short MemExpAnalitica { get; set; }

    public short Memmemoria { get; set; }

    /// <summary>
    /// NormalAbreviado and MemNormalAbreviado further down are separate one-character columns, and
    /// nothing here keeps them equal.
    /// </summary>
    [Required]
    [StringLength(1)]
    public string NormalAbreviado { get; set; }

    /// <summary>
    /// Each document group (Mem, Inf, Acu) has a one-character type, a 255-character user document
    /// and, further down, a 256-character default document.
    /// </summary>
    [Required]
    [StringLength(1)]
    public string MemTipoDocMem { get; set; }

    [Required]
    [StringLength(255)]
    public string MemDocUsuarioMemor { get; set; }

    [Required]
    [StringLength(1)]
    public string FormatoMemorias { get; set; }

    public short MemInformeGestion { get; set; }

    [Required]
    [StringLength(1)]
    public string MemTipoDocInf { get; set; }

    [Required]
    [StringLength(255)]
    public string MemDocUsuarioInfGes { get; set; }

    public short MemAutoCartera { get; set; }

    public short MemAcuerdo { get; set; }

    [Required]
    [StringLength(1)]
    public string MemTipoDocAcu { get; set; }

    [Required]
    [StringLength(255)]
    public string MemDocUsuarioAcuerdo { get; set; }

    public short MemHojaIdentificativa { get; set; }

    public short MemAuditoria { get; set; }

    public short MemOtrosDoc { get; set; }

    [Required]
    [StringLength(256)]
    public string MemDocMemDefecto { get; set; }

    [Required]
    [StringLength(256)]
    public string MemDocInfDefecto { get; set; }

    [Required]
    [StringLength(256)]
    public string MemDocAcuDefecto { get; set; }

    public short MemMedioAmbiente { get; set; }

    public short MemSIMCAV { get; set; }

    public short MemAnuncioConvocatoria { get; set; }

    /// <summary>
    /// MemAcuerdoEsImagen and MemAcuerdoEsTexto are separate shorts, and the entity does not stop
    /// both from being nonzero.
    /// </summary>
    public short MemAcuerdoEsImagen { get; set; }

    public short MemAcuerdoEsTexto { get; set; }

    public short MemBloquearEjerAnt { get; set; }

    public short MemRealizarEFE { get; set; }

    [Required]
    [StringLength(1)]
    public string MemNormalAbreviado { get; set; }

    public short MemMedioAmbPositiva { get; set; }

    public short MemECPN { get; set; }

    public short MemEFE { get; set; }

    /// <summary>
    /// Non-nullable Guids, so every row must store a value in each reference column.
    /// </summary>
    public System.Guid IdDossierAsistente { get; set; }

    public System.Guid IdDocumento { get; set; }

    [Required]
    [StringLength(50)]
    public string NombreDeposito { get; set; }

    public System.Guid IdDocumentoCert { get; set; }

    public System.Guid IdDocumentoInf { get; set; }

    /// <summary>
    /// One-character formats for the certificate and report documents, next to the IdDocumentoCert
    /// and IdDocumentoInf references.
    /// </summary>
    [Required]
    [StringLength(1)]
    public string FormatoCert { get; set; }

    [Required]
    [StringLength(1)]
    public string FormatoInf { get; set; }

    public short MemIncluirCertif { get; set; }

    /// <summary>
    /// Required, five characters at most.
    /// </summary>
    [Required]
    [StringLength(5)]
    public string CodigoROAC { get; set; }

    public short ExcluirCargosPM { get; set; }

    public short ExcluirSociosPM { get; set; }

    public short TipoCalculoPM { get; set; }

    /// <summary>
    /// Decimal, the only fractional column here. It sits among the PM-suffixed settings.
    /// </summary>
    public decimal PorParticipacion { get; set; }

    public byte PMConfigurada { get; set; }

    public short MemInfNoFin { get; set; }

    public short MemIdTitReal { get; set; }

    public short MemIdTitRealObligado { get; set; }

    public short MemInfNoFinIncluido { get; set; }

    public short MemDocServTerceros { get; set; }        
}
