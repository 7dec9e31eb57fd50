/*
 * Describes one row of the RHHTemporalEmpleado table as a plain property bag with no behaviour;
 * the attributes fix the key, nullability and length limits, and callers fill the properties
 * directly. Seven properties form the primary key in Column Order sequence, so a row is identified
 * only when all seven match.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("RHHTemporalEmpleado")]
    public class RHHTemporalEmpleado
    {
        /// <summary>
        /// Each key property carries Key plus a Column Order from 0 to 6; changing an Order value
        /// changes the key's column sequence, which must stay in step with the table's key
        /// definition.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoRhh { get; set; }

        /// <summary>
        /// DatabaseGenerated None means the store never assigns this number, so the caller must set
        /// CodigoEmpresa, and likewise each other numeric key part, before an insert.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 CodigoEmpleado { get; set; }

        [Key]
        [Column(Order = 3)]
        public Guid IdEmpleado { get; set; }

        [Required]
        [StringLength(50)]
        public string RazonSocialEmpleado { get; set; }

        [Required]
        [StringLength(45)]
        public string Empresa { get; set; }

        public Int16 Profesional { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 OrdenListado { get; set; }

        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 OrdenEmFor { get; set; }

        [Required]
        [StringLength(14)]
        public string Dni { get; set; }

        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        /// <summary>
        /// CodigoPlanC is the key's only string part, so it cannot be null even without Required,
        /// and StringLength caps it at 15 characters.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        [StringLength(15)]
        public string CodigoPlanC { get; set; }

        /// <summary>
        /// Nullable dates such as FechaIniEmFor and FechaBaja may be left unset, while FechaAlta
        /// and FechaProceso are plain DateTime and always carry a value.
        /// </summary>
        public DateTime? FechaIniEmFor { get; set; }

        public DateTime FechaAlta { get; set; }

        public DateTime? FechaBaja { get; set; }

        public byte Sexo { get; set; }

        public byte EstadoCivil { get; set; }

        public Int16 OrdenSev { get; set; }

        public Int16 CodigoCentroTrabajo { get; set; }

        [Required]
        [StringLength(250)]
        public string DescripcionL { get; set; }

        [Required]
        [StringLength(10)]
        public string NombrePadre { get; set; }

        [Required]
        [StringLength(10)]
        public string NombreMadre { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionPuestoC { get; set; }

        [Required]
        [StringLength(50)]
        public string DireccionEmpleado { get; set; }

        [Required]
        [StringLength(25)]
        public string Municipio { get; set; }

        [Required]
        [StringLength(20)]
        public string Provincia { get; set; }

        [Required]
        [StringLength(8)]
        public string CodigoPostal { get; set; }

        [Required]
        [StringLength(7)]
        public string CodigoMunicipio { get; set; }

        [Required]
        [StringLength(5)]
        public string CodigoProvincia { get; set; }

        [Required]
        [StringLength(25)]
        public string Nacion { get; set; }

        [Required]
        [StringLength(250)]
        public string DescripcionConocimiento { get; set; }

        [Required]
        [StringLength(56)]
        public string OrdenIla { get; set; }

        public DateTime? FechaAntiguedadReconocida { get; set; }

        public byte TipoDocumentoTrab { get; set; }

        public DateTime FechaProceso { get; set; }
    }
}
