/*
 * Maps one row per IdProcesoNom and ContadorNom value, combining employee and company fields with
 * report titles and a TextoLimites body. Both key columns are Guids. CodigoEmpresa, IdEmpleado and
 * CodigoEmpleado are not part of the key, so they can repeat across rows of one process. Every
 * string is Required and capped by StringLength except TextoLimites, which is stored as a text
 * column.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    using System;
    
    /// <summary>
    /// The Table attribute pins the table name, so renaming the class does not move the rows to
    /// another table.
    /// </summary>
    [Table("TemporalNOMLimAFI")]
    public   class TemporalNOMLimAFI
    {
        public int RegTemporalPermanencia { get; set; }
        public System.DateTime RegTemporalFechaActual { get; set; }
        public short CodigoUsuario { get; set; }
        public short CodigoEmpresa { get; set; }
        public System.Guid IdEmpleado { get; set; }
        public int CodigoEmpleado { get; set; }
        public System.DateTime FechaAlta { get; set; }
        [Required, StringLength(2)]
        public string SiglaNacion { get; set; }
        [Required, StringLength(14)]
        public string Dni { get; set; }
        [Required, StringLength(10)]
        public string Accion { get; set; }
        [Required, StringLength(100)]
        public string CausaBaja { get; set; }
        [Required, StringLength(45)]
        public string Empresa { get; set; }
        /// <summary>
        /// These three dates are nullable, unlike FechaAlta and RegTemporalFechaActual.
        /// </summary>
        public Nullable<System.DateTime> FechaEnvioPrevista { get; set; }
        public Nullable<System.DateTime> FechaEnvioReal { get; set; }
        public Nullable<System.DateTime> FechaEfecto { get; set; }
        [Required, StringLength(100)]
        public string SubTituloInforme { get; set; }
        [Required, StringLength(50)]
        public string RazonSocialEmpleado { get; set; }
        public short CodigoCausa { get; set; }
        [Required, StringLength(15)]
        public string NombreEmpleado { get; set; }
        [Required, StringLength(15)]
        public string PrimerApellidoEmpleado { get; set; }
        [Required, StringLength(15)]
        public string SegundoApellidoEmpleado { get; set; }
        [Key]
        [Column(Order = 0)]
        public System.Guid IdProcesoNom { get; set; }
        [Required, StringLength(100)]
        public string TituloInformeNom { get; set; }
        /// <summary>
        /// Column type text sets no length cap here, unlike the other Required strings, which are
        /// limited by StringLength.
        /// </summary>
        [Required]
        [Column(TypeName="text")]
        public string TextoLimites { get; set; }
        [Required, StringLength(255)]
        public string AfiOperacionDescripcion { get; set; }
        [Key]
        [Column(Order = 1)]
        public System.Guid ContadorNom { get; set; }
    }
}
