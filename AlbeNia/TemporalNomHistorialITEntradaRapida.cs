/*
 * Maps rows of the TemporalNomHistorialITEntradaRapida table onto a class that holds only data and
 * has no behavior. Eight properties marked Key make up one composite primary key, so a row is
 * identified by the whole tuple from IdProcesoNom through NumeroPConfir. Column Order, not
 * declaration order, fixes each part's position in that key. The other properties are plain
 * columns, and their Required and StringLength attributes set nullability and maximum text length.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
    {
    [Table("TemporalNomHistorialITEntradaRapida")]
    public class TemporalNomHistorialITEntradaRapida
        {
        /// <summary>
        /// RegTemporalPermanencia, RegTemporalFechaActual and CodigoUsuario sit outside the key, so
        /// two rows that differ only in these values cannot coexist.
        /// </summary>
        public Int32 RegTemporalPermanencia { get; set; }
        public DateTime RegTemporalFechaActual { get; set; }
        public Int16 CodigoUsuario { get; set; }
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }
        /// <summary>
        /// DatabaseGenerated None means the database supplies no value for this key column.
        /// Whatever the property holds is written, so a CodigoEmpresa that was never set is stored
        /// as 0.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 2)]
        public Guid IdEmpleado { get; set; }
        [Key]
        [Column(Order = 3)]
        public DateTime FechaInicioITHistorial { get; set; }
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 NumeroIT { get; set; }
        [Key]
        [Column(Order = 5)]
        public Byte TipoIT { get; set; }
        /// <summary>
        /// SubTipoIT is a key part of at most one character, so a two-character value such as AB
        /// fails length validation.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        [StringLength(1)]
        public String SubTipoIT { get; set; }
        [Key]
        [Column(Order = 7)]
        public Byte NumeroPConfir { get; set; }
        /// <summary>
        /// Año and MesD are ordinary columns here, not key parts. As a Byte, MesD accepts 0 to 255,
        /// and nothing in the class narrows that range.
        /// </summary>
        public Int16 Año { get; set; }
        public Byte MesD { get; set; }
        [Required]
        [StringLength(5)]
        public String TipoProceso { get; set; }
        public Int32 CodigoEmpleado { get; set; }
        public DateTime FechaAlta { get; set; }
        /// <summary>
        /// FechaFinalNom, FechaAltaMedica and FechaPConfir are nullable and may be left empty.
        /// FechaAlta and FechaBajaMedica are not nullable and hold DateTime.MinValue when unset.
        /// </summary>
        public DateTime? FechaFinalNom { get; set; }
        public Int16 CodigoCentroTrabajo { get; set; }
        [Required]
        [StringLength(10)]
        public String IdDelegacion { get; set; }
        [Required]
        [StringLength(10)]
        public String CodigoCanal { get; set; }
        [Required]
        [StringLength(10)]
        public String CodigoDepartamento { get; set; }
        [Required]
        [StringLength(10)]
        public String CodigoSeccion { get; set; }
        [Required]
        [StringLength(10)]
        public String CodigoProyecto { get; set; }
        [Required]
        [StringLength(50)]
        public String RazonSocialEmpleado { get; set; }
        public Int32 CodigoCategoria { get; set; }
        [Required]
        [StringLength(15)]
        public String PuestoTrabajo { get; set; }
        public Byte TarifaNom { get; set; }
        [Required]
        [StringLength(10)]
        public String GrupoProfesionalCG { get; set; }
        [Required]
        [StringLength(10)]
        public String DivisionFuncionalCG { get; set; }
        public DateTime FechaBajaMedica { get; set; }
        [Required]
        [StringLength(2)]
        public String TipoAccion { get; set; }
        public DateTime? FechaAltaMedica { get; set; }
        public Byte CausaAlta { get; set; }
        [Required]
        [StringLength(2)]
        public String ProvinciaColegiado { get; set; }
        [Required]
        [StringLength(6)]
        public String NumeroColegiado { get; set; }
        [Required]
        [StringLength(11)]
        public String CodAreaSanitaria { get; set; }
        public DateTime? FechaPConfir { get; set; }
        public Decimal PreDiaCCMesAnt { get; set; }
        public Decimal PreDiaAccMesAnt { get; set; }
        public Decimal PreDiaProHoEx { get; set; }
        public Int16 RegistroEnviado { get; set; }
        [Required]
        [StringLength(8)]
        public String CodigoTipoInasistencia { get; set; }
        public Int16 CodigoCentroCotizacion { get; set; }
        public Decimal PorMatEspe { get; set; }
        public Int16 ForzarPreciosDia { get; set; }
        public Decimal PreDiaITCCPresta { get; set; }
        public Decimal PreDiaITAccPresta { get; set; }
        public Decimal PreDiaITHEPresta { get; set; }
        public Int16 ForzarPreciosDiaPresta { get; set; }
        }
    }
