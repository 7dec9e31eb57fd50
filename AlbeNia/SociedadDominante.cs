/*
 * Maps one row of the SociedadDominante table for Entity Framework, keyed on five columns:
 * Ejercicio, CodigoEmpresa, SiglaNacion, CifDni and DirectaGrupo. The remaining columns hold name,
 * address, contact and group registration data. Each of those strings is Required, so validation
 * rejects null or empty values, and StringLength caps both the column size and the input it
 * accepts. FechaGrupo is the only column mapped as nullable.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("SociedadDominante")]
    public class SociedadDominante
    {
        /// <summary>
        /// Column Order sets each key part's position, so a composite lookup with Find must pass
        /// values in this order: Ejercicio, CodigoEmpresa, SiglaNacion, CifDni, DirectaGrupo.
        /// DatabaseGenerated None means the caller supplies Ejercicio rather than the database.
        /// </summary>
        [Key][Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Ejercicio { get; set; }

        [Key][Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        /// <summary>
        /// Key parts still obey StringLength, so a three-character SiglaNacion fails validation
        /// before any insert.
        /// </summary>
        [Key][Column(Order = 2)]
        [StringLength(2)]
        public String SiglaNacion { get; set; }

        [Key][Column(Order = 3)]
        [StringLength(13)]
        public String CifDni { get; set; }

        [Key][Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 DirectaGrupo { get; set; }

        [Required]
        [StringLength(50)]
        public String RazonSocialEmpleado { get; set; }

        [Required]
        [StringLength(2)]
        public String CodigoSigla { get; set; }

        [Required]
        [StringLength(40)]
        public String ViaPublica { get; set; }

        [Required]
        [StringLength(4)]
        public String Numero1 { get; set; }

        [Required]
        [StringLength(4)]
        public String Numero2 { get; set; }

        [Required]
        [StringLength(2)]
        public String Escalera { get; set; }

        [Required]
        [StringLength(2)]
        public String Piso { get; set; }

        [Required]
        [StringLength(2)]
        public String Puerta { get; set; }

        [Required]
        [StringLength(2)]
        public String Letra { get; set; }

        [Required]
        [StringLength(8)]
        public String CodigoPostal { get; set; }

        [Required]
        [StringLength(25)]
        public String Municipio { get; set; }

        [Required]
        [StringLength(20)]
        public String Provincia { get; set; }

        [Required]
        [StringLength(25)]
        public String Nacion { get; set; }

        [Required]
        [StringLength(15)]
        public String Telefono { get; set; }

        [Required]
        [StringLength(15)]
        public String Telefono2 { get; set; }

        [Required]
        [StringLength(15)]
        public String Fax { get; set; }

        [Required]
        [StringLength(250)]
        public String EMail1 { get; set; }

        /// <summary>
        /// Nullable, so a row can be saved without a group date.
        /// </summary>
        public DateTime? FechaGrupo { get; set; }

        [Required]
        [StringLength(50)]
        public String RegistroGrupo { get; set; }

        [Required]
        [StringLength(3)]
        public String CodigoDireccionPersona { get; set; }

    }
}
