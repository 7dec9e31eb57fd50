/*
 * Maps rows of the TemporalNomHistoricoBasesIRPFEmpleCab table, keyed by five properties in Column
 * Order from IdProcesoNom to CodigoEmpleado. The remaining properties are plain columns, and the
 * text ones are Required with maximum lengths.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
    {
    [Table("TemporalNomHistoricoBasesIRPFEmpleCab")]
    public class TemporalNomHistoricoBasesIRPFEmpleCab
        {
        public Int32 RegTemporalPermanencia { get; set; }
        public DateTime RegTemporalFechaActual { get; set; }
        public Int16 CodigoUsuario { get; set; }
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Año { get; set; }
        [Key]
        [Column(Order = 3)]
        public Guid IdEmpleado { get; set; }
        /// <summary>
        /// CodigoEmpleado is part of the key here and has DatabaseGenerated None, so its Int32
        /// value is written exactly as set.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 CodigoEmpleado { get; set; }
        public DateTime FechaAlta { get; set; }
        /// <summary>
        /// FechaBaja may be null, while FechaAlta always carries a date.
        /// </summary>
        public DateTime? FechaBaja { get; set; }
        [Required]
        [StringLength(2)]
        public String SiglaNacion { get; set; }
        [Required]
        [StringLength(14)]
        public String Dni { get; set; }
        public Int16 CodigoDesplazadoIRPF { get; set; }
        [Required]
        [StringLength(50)]
        public String RazonSocialEmpleado { get; set; }
        public Int16 Profesional { get; set; }
        }
    }
