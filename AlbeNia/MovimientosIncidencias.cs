/*
 * Maps work-incident records for Entity Framework, keyed by company code and a GUID identifier. It
 * has no Table attribute, so the table name comes from conventions or fluent configuration. Each
 * row holds start and end dates with separate decimal hour values, an operator and work centre,
 * units produced and rejected in two measures, durations, and labour and machine costs.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class MovimientosIncidencias
    {
        /// <summary>
        /// Key part 0 is supplied by the caller because database generation is switched off, and
        /// within one company only the GUID in key part 1 tells rows apart.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        public short EjercicioTrabajo { get; set; }
        public int NumeroTrabajo { get; set; }
        [Key]
        [Column(Order = 1)]
        public Guid Identificador { get; set; }
        public int IdImportacion { get; set; }
        [Required]
        [StringLength(9)]
        public string Operacion { get; set; }
        public short Orden { get; set; }
        /// <summary>
        /// The dates are nullable but the hour columns are plain decimals, so a row without a start
        /// or end date still stores an hour value, which is zero if never set.
        /// </summary>
        public DateTime? FechaInicio { get; set; }
        public decimal HoraInicio { get; set; }
        public DateTime?  FechaFinal { get; set; }
        public decimal HoraFinal { get; set; }
        public short Turno { get; set; }
        public int Operario { get; set; }
        
        /// <summary>
        /// The column name starts with a percent sign, so the property takes the C_ prefix and the
        /// Column attribute carries the real name.
        /// </summary>
        [Column("%DedicacionOperario")]
        public decimal C_DedicacionOperario { get; set; }
        
        [Required]
        [StringLength(10)]
        public string CentroTrabajo { get; set; }
        public int Incidencia { get; set; }
        public decimal UnidadesFabricadas { get; set; }
        public decimal UnidadesRechazo { get; set; }
        public decimal Duracion { get; set; }
        public decimal DuracionExtra { get; set; }
        public decimal CosteManoObra { get; set; }
        public decimal CosteManoObraExtra { get; set; }
        [Required]
        [StringLength(10)]
        public string UnidadMedida1_ { get; set; }
        public decimal FactorConversion_ { get; set; }
        public decimal UnidadesFabricadas2 { get; set; }
        public decimal UnidadesRechazo2 { get; set; }
        [Required]
        [StringLength(10)]
        public string Maquina { get; set; }
        public decimal CosteMaquina { get; set; }
        public short GrupoTalla_ { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoTalla01_ { get; set; }
        public short Colores_ { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoColor_ { get; set; }
        public byte EstadoMovimiento { get; set; }
        [Required]
        [StringLength(30)]
        public string NumeroSerieLc { get; set; }
    }
}
