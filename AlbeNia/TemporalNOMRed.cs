/*
 * Maps one row of the TemporalNOMRed table through Entity Framework data annotations. Each row is
 * a flat record that holds user, process, company and employee identifiers next to report titles,
 * file paths, network codes and listing limits, and the class has no behaviour of its own. Only
 * the Guid in ContadorNom tells rows apart, so the same employee and process can appear in several
 * rows. The Required and StringLength attributes are checked during validation and also shape the
 * column definitions of the mapped table.
 */
namespace AlbeNia {
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("TemporalNOMRed")]
    public class TemporalNOMRed {

        public int RegTemporalPermanencia { get; set; }

        /// <summary>
        /// DateTime is a value type, so an unset date is not null but DateTime.MinValue, and it
        /// will be saved as that value.
        /// </summary>
        public System.DateTime RegTemporalFechaActual { get; set; }

        public short CodigoUsuario { get; set; }

        public System.Guid IdProcesoNom { get; set; }

        public short CodigoEmpresa { get; set; }

        public System.Guid IdEmpleado { get; set; }

        public int CodigoEmpleado { get; set; }

        public System.DateTime FechaAlta { get; set; }

        /// <summary>
        /// By default Required rejects null, empty and whitespace-only values, and every string
        /// property in this class carries it, so each one needs at least one visible character
        /// before validation passes.
        /// </summary>
        [Required()]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        [Required()]
        [StringLength(14)]
        public string Dni { get; set; }

        public short Año { get; set; }

        [Required()]
        [StringLength(12)]
        public string ArchivoFan { get; set; }

        public byte CodigoRed { get; set; }

        [Required()]
        [StringLength(45)]
        public string Empresa { get; set; }

        public System.DateTime Fecha { get; set; }

        public System.DateTime FechaEnvio { get; set; }

        /// <summary>
        /// Mes is a short here, while other tables in this document keep the month in a byte named
        /// MesD.
        /// </summary>
        public short Mes { get; set; }

        [Required()]
        [StringLength(8)]
        public string NumSILCON { get; set; }

        [Required()]
        [StringLength(8)]
        public string NumSistemaRed { get; set; }

        [Required()]
        [StringLength(255)]
        public string RutaAFI { get; set; }

        [Required()]
        [StringLength(255)]
        public string RutaFAN { get; set; }

        [Required()]
        [StringLength(5)]
        public string TipoProceso { get; set; }

        [Required()]
        [StringLength(50)]
        public string CargoCuenta { get; set; }

        [Required()]
        [StringLength(50)]
        public string DescripcionCodigoRed { get; set; }

        /// <summary>
        /// Both limits are stored as text of up to 50 characters, so numeric checks need a parse
        /// first; compared as strings, "10" sorts before "9".
        /// </summary>
        [Required()]
        [StringLength(50)]
        public string LimitInferior { get; set; }

        [Required()]
        [StringLength(50)]
        public string LimitSuperior { get; set; }

        [Required()]
        [StringLength(50)]
        public string TextoTipoListado { get; set; }

        [Required()]
        [StringLength(100)]
        public string TituloInformeNom { get; set; }

        [Required()]
        [StringLength(50)]
        public string TipoListado { get; set; }

        /// <summary>
        /// ContadorNom is the only key column, so none of the identifiers above has to be unique on
        /// its own.
        /// </summary>
        [Key()]
        public System.Guid ContadorNom { get; set; }
    }
}
