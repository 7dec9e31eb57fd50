/*
 * Maps rows for TemporalNomLimCostes with a three-part key of IdProcesoNom, CodigoEmpresa and
 * IdEmpleado. Unlike the other entities in this group, it has no Table attribute, so its table
 * name comes from the model's naming conventions or other configuration. Its properties through
 * UtilizaConvenios repeat TemporalNOMLimGeneral exactly. The rest add Distribuido and Calculado
 * flags plus name, identity and category strings.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public partial class TemporalNomLimCostes
    {
        public int RegTemporalPermanencia { get; set; }

        public DateTime RegTemporalFechaActual { get; set; }

        public short CodigoUsuario { get; set; }

        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }

        /// <summary>
        /// As in the other entities, CodigoEmpresa is a caller-supplied key part; the database does
        /// not generate it.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 2)]
        public Guid IdEmpleado { get; set; }

        public int CodigoEmpleado { get; set; }

        public DateTime FechaAlta { get; set; }

        public DateTime? FechaBaja { get; set; }

        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        [Required]
        [StringLength(14)]
        public string Dni { get; set; }

        [Required]
        [StringLength(14)]
        public string DNIEspanol { get; set; }

        public byte ExcluirProceso { get; set; }

        public short ExcluirProcesoEmpresa { get; set; }

        [Required]
        [StringLength(45)]
        public string Empresa { get; set; }

        public short Año { get; set; }

        public byte MesD { get; set; }

        public byte MesInicio { get; set; }

        public byte MesFin { get; set; }

        [Required]
        [StringLength(5)]
        public string TipoProceso { get; set; }

        public DateTime? FechaInicioLim { get; set; }

        public DateTime? FechaFinalLim { get; set; }

        public int CodigoConvenio { get; set; }

        public DateTime? FechaRegistroCV { get; set; }

        public DateTime? FechaAplicacionCV { get; set; }

        public int CodigoCategoria { get; set; }

        public DateTime FechaInicioCategoria { get; set; }

        public byte GrupoPago { get; set; }

        public short UltimaActividadEmpleado { get; set; }

        public short ProcesarCalculo { get; set; }

        public short UtilizaConvenios { get; set; }

        /// <summary>
        /// Distribuido is a short and Calculado a byte, so they accept different ranges and default
        /// to 0 when unset.
        /// </summary>
        public short Distribuido { get; set; }

        public byte Calculado { get; set; }

        [Required]
        [StringLength(50)]
        public string RazonSocialEmpleado { get; set; }

        /// <summary>
        /// NombreEmpleado allows 10 characters, while RazonSocialEmpleado allows 50; longer text
        /// fails validation.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string NombreEmpleado { get; set; }

        [Required]
        [StringLength(15)]
        public string PrimerApellidoEmpleado { get; set; }

        [Required]
        [StringLength(15)]
        public string SegundoApellidoEmpleado { get; set; }

        [Required]
        [StringLength(12)]
        public string ProvNumSoe { get; set; }

        /// <summary>
        /// Marca allows at most one character, and Required rejects null, empty or blank text when
        /// validation runs, so a value that passes is a single non-blank character.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string Marca { get; set; }

        /// <summary>
        /// CifDni is capped at 13 characters, one fewer than the 14 allowed for Dni above.
        /// </summary>
        [Required]
        [StringLength(13)]
        public string CifDni { get; set; }

        [Required]
        [StringLength(10)]
        public string Categoria { get; set; }

        /// <summary>
        /// GuiaAtrasosEjercicio is a non-nullable short and stores 0 when left unset.
        /// </summary>
        public short GuiaAtrasosEjercicio { get; set; }
    }
}
