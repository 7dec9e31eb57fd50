/*
 * Maps one row of an Entity Framework table through data annotations: a record keyed by company
 * and a code, holding a description, dates, numeric flags, three long text lists and many paired
 * Inf/Sup or Inferior/Superior fields. The class holds no logic. All its limits come from
 * attributes, which Entity Framework reads to shape the schema and DataAnnotations validation
 * checks before saving. Non-key value-type properties cannot be null, so any left unset are saved
 * with their type's default value.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class RHH_RetribucionEstadisticaInterna
    {
        /// <summary>
        /// First part of the composite key; DatabaseGenerated None means the database will not
        /// generate it, so the caller must assign the company code.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
    
        /// <summary>
        /// Second key part, up to 15 characters; with CodigoEmpresa it identifies a row, so a code
        /// can repeat only under a different company.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public string CodigoEstadisticaInterna { get; set; }
    
        /// <summary>
        /// Required with its default settings rejects both null and empty strings at validation,
        /// and StringLength caps this at 50 characters.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string DescripcionC { get; set; }
        public byte SeleccionPT_UP { get; set; }
        public System.DateTime FechaVigencia { get; set; }
    
        [Required]
        [StringLength(15)]
        public string CodigoValoracion { get; set; }
        public System.DateTime VigenciaVal { get; set; }
        public short AñoInferior { get; set; }
        public short AñoSuperior { get; set; }
        public byte MesInferior { get; set; }
        public byte MesSuperior { get; set; }
        public short IncluirEmplBaja { get; set; }
        public short IncluirDescartados { get; set; }
        public short ReciboNominaMes { get; set; }
        public short Pagas { get; set; }
        public short AtrasosPeriodo { get; set; }
    
        /// <summary>
        /// These three lists map to the SQL text type and so have no length cap, unlike the code
        /// strings; Required still rejects null or empty values.
        /// </summary>
        [Column(TypeName="text")]
        [Required]
        public string ListaPuestosTrabajo { get; set; }
    
        [Column(TypeName="text")]
        [Required]
        public string ListaUnidadesProfe { get; set; }
    
        [Column(TypeName="text")]
        [Required]
        public string ListaUnidadesSalariales { get; set; }
        /// <summary>
        /// From here most fields come in Inf/Sup or Inferior/Superior pairs, and nothing in the
        /// class checks one value of a pair against the other.
        /// </summary>
        public int CodigoEmpleadoInf { get; set; }
        public int CodigoEmpleadoSup { get; set; }
        public short CodigoCentroTrabajoSup { get; set; }
        public short CodigoCentroTrabajoInf { get; set; }
    
        [Required]
        [StringLength(15)]
        public string CodigoPuestoInferior { get; set; }
    
        [Required]
        [StringLength(15)]
        public string CodigoPuestoSuperior { get; set; }
    
        [Required]
        [StringLength(15)]
        public string CodigoAreaInferior { get; set; }
    
        [Required]
        [StringLength(15)]
        public string CodigoAreaSuperior { get; set; }
    
        [Required]
        [StringLength(15)]
        public string CodigoUnidadProdInf { get; set; }
    
        [Required]
        [StringLength(15)]
        public string CodigoUnidadProdSup { get; set; }
    
        /// <summary>
        /// Section, project and department codes are capped at 10 characters, against 15 for the
        /// string pairs above.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string CodigoSeccionInferior { get; set; }
    
        [Required]
        [StringLength(10)]
        public string CodigoSeccionSuperior { get; set; }
    
        [Required]
        [StringLength(10)]
        public string CodigoProyectoInferior { get; set; }
    
        [Required]
        [StringLength(10)]
        public string CodigoProyectoSuperior { get; set; }
    
        [Required]
        [StringLength(10)]
        public string CodigoDepartamentoInf { get; set; }
    
        [Required]
        [StringLength(10)]
        public string CodigoDepartamentoSup { get; set; }
        public int CodigoConvenioInferior { get; set; }
        public int CodigoConvenioSuperior { get; set; }
        public int CodigoCategoriaInferior { get; set; }
        public int CodigoCategoriaSuperior { get; set; }
        /// <summary>
        /// Not part of the key; an unassigned value stays Guid.Empty.
        /// </summary>
        public System.Guid GuidRetriEstadisticaInt { get; set; }
    }
}
