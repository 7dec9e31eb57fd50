/*
 * Maps one employee row per process for TemporalNOMEmpleadoDatos, identified by process, company,
 * employee, agreement code, agreement registration and application dates, category and category
 * start date. It holds the nationality and identity-document strings, hire and optional end dates,
 * and non-key copies of the year, month and process-type fields that form the key of
 * TemporalNomEmplDiaCompensar.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace AlbeNia
{
    /// <summary>
    /// No Table attribute is given, so the table name is not fixed by this class and comes from the
    /// context's naming rules or configuration.
    /// </summary>
    public class TemporalNOMEmpleadoDatos
    {
        public int RegTemporalPermanencia { get; set; }

        public DateTime RegTemporalFechaActual { get; set; }

        public Int16 CodigoUsuario { get; set; }

        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 2)]
        public Guid IdEmpleado { get; set; }

        public Int32 CodigoEmpleado { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoConvenio { get; set; }

        [Key]
        [Column(Order = 4)]
        public DateTime FechaRegistroCV { get; set; }

        [Key]
        [Column(Order = 5)]
        public DateTime FechaAplicacionCV { get; set; }

        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoCategoria { get; set; }

        public DateTime FechaAlta { get; set; }

        /// <summary>
        /// FechaBaja is nullable while FechaAlta is not, so a row always carries some hire date but
        /// may have no end date.
        /// </summary>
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

        public Int16 Año { get; set; }

        public byte MesD { get; set; }

        [Required]
        [StringLength(5)]
        public string TipoProceso { get; set; }

        /// <summary>
        /// Declared late, yet Column Order 7 makes it the eighth and final key part, after
        /// CodigoCategoria.
        /// </summary>
        [Key]
        [Column(Order = 7)]
        public DateTime FechaInicioCategoria { get; set; }

        public byte GrupoPago { get; set; }

        public short UltimaActividadEmpleado { get; set; }

        public short CodigoCentroCotizacion { get; set; }

        [Required]
        [StringLength(50)]
        public string RazonSocialEmpleado { get; set; }
    }
}
