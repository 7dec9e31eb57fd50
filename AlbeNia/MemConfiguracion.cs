/*
 * Maps one row of the MemConfiguracion table through Entity Framework data annotations, keyed by
 * CodigoEmpresa and Ejercicio together. The class has no behavior. Its attributes decide the table
 * name, the composite key, nullability and the string length limits that Entity Framework
 * validation checks. Most columns are non-nullable shorts, strings and Guids, so every row carries
 * a value for them, while only the two DateTime? properties may be null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace AlbeNia
{
    [Table("MemConfiguracion")]
    public class MemConfiguracion
    {
        /// <summary>
        /// First part of the composite key. Column Order 0 fixes its position, so a lookup such as
        /// Find(codigoEmpresa, ejercicio) must pass the values in that order.
        /// DatabaseGeneratedOption.None means the application supplies the value and the database
        /// does not generate it.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// Second key part. A row is unique only for the pair, so one company can hold one
        /// configuration for each Ejercicio, and the same Ejercicio can repeat across companies.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        /// <summary>
        /// Non-nullable short columns like this one hold 0 on a new instance, so a row saved
        /// without setting them stores 0, not null.
        /// </summary>
        public short MemSoporteMagnetico { get; set; }

        public short MemBalance { get; set; }

        public short MemExplotacion { get; set; }

        public short MemCuadroFinanciacion { get; set; }

        public short MemExpAnalitica { get; set; }

        public short Memmemoria { get; set; }

        /// <summary>
        /// Required with StringLength(1) lets validation accept exactly one non-blank character.
        /// Null, an empty string or a single space fail Required, and two characters fail the
        /// length limit. Every other one-character string column here follows the same rule.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string NormalAbreviado { get; set; }

        [Required]
        [StringLength(1)]
        public string MemTipoDocMem { get; set; }

        /// <summary>
        /// Required rejects null and whitespace-only values, so this needs at least one visible
        /// character and at most 255.
        /// </summary>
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
        /// Non-nullable Guid columns, so each row stores a value for them. None is part of the key
        /// or marked as generated.
        /// </summary>
        public Guid IdDossierAsistente { get; set; }

        public Guid IdDocumento { get; set; }

        [Required]
        [StringLength(50)]
        public string NombreDeposito { get; set; }

        public Guid IdDocumentoCert { get; set; }

        public Guid IdDocumentoInf { get; set; }

        [Required]
        [StringLength(1)]
        public string FormatoCert { get; set; }

        [Required]
        [StringLength(1)]
        public string FormatoInf { get; set; }

        
        public short MemIncluirCertif { get; set; }

        /// <summary>
        /// CodigoROAC2 below has the same rule: required, non-blank and at most five characters.
        /// </summary>
        [Required]
        [StringLength(5)]
        public string CodigoROAC { get; set; }

        public short ExcluirCargosPM { get; set; }

        public short ExcluirSociosPM { get; set; }

        public short TipoCalculoPM { get; set; }

        public decimal PorParticipacion { get; set; }

        /// <summary>
        /// Declared as byte, unlike the short columns around it, so it holds only 0 to 255.
        /// </summary>
        public byte PMConfigurada { get; set; }

        public short MemInfNoFin { get; set; }

        /// <summary>
        /// Si la forma jurídica de la empresa es asociación, el campo indicará el id del titular real.
        /// </summary>
        public short MemIdTitReal { get; set; }

        
        /// <summary>
        /// El campo de indica si existe asociación y el ID del Titular Real es obligatorio
        /// </summary>
        public short MemIdTitRealObligado { get; set; }


        /// <summary>
        /// El campo indicará si se incluye Informe Auditoría No Financiero en Memorias de Actividades
        /// </summary>
        public short MemInfNoFinIncluido { get; set; }
        
        /// <summary>
        /// El campo indicará si de inclye Verificación de servicios externos y adicionales
        /// </summary>
        public short MemDocServTerceros { get; set; }

        /// <summary>
        /// El campo indicará que se incluye Efectos Coronavirus
        /// </summary>
        public short MemHojaCOVID19 { get; set; }

        /// <summary>
        /// El campo indicará si hay Informe de Auditoría
        /// </summary>
        public short MemAuditoriaVoluntario { get; set; }

        /// <summary>
        /// El campo indicará si hay Informe de Auditoría
        /// </summary>
        public short MemAuditoriaObligatorio { get; set; }

        [Required]
        [StringLength(5)]
        public string CodigoROAC2 { get; set; }

        /// <summary>
        /// Nullable, so a row may be saved with this left empty, which the short, Guid and string
        /// columns do not allow.
        /// </summary>
        public DateTime? MemAuditoriaFecha { get; set; }

        public short MemSostenibilidad { get; set; }

        public short MemTipoActDatosTR { get; set; }

        public DateTime? MemFechaCambioDatosTR { get; set; }
    }
}
