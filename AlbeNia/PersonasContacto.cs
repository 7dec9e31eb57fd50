/*
 * Maps one contact or presenter record per CifDni to the PersonasContacto table, whose name the
 * Table attribute sets explicitly. It combines a name block, a postal address block and IRPF
 * signing fields. All of these are checked by the same Required and StringLength rules as the
 * other person entities.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("PersonasContacto")]
    public class PersonasContacto
    {
        /// <summary>
        /// Single-column key, so it needs no Column Order. At 13 characters it is one shorter than
        /// the 14-character Dni used by Personas.
        /// </summary>
        [Key]
        [StringLength(13)]
        public string CifDni { get; set; }

        [Required]
        [StringLength(50)]
        public string NombreYApellidosPresentador { get; set; }

        public byte CodigoDelegacion { get; set; }

        public short CodigoAdministracion { get; set; }

        /// <summary>
        /// The address fields from CodigoSigla to CodigoPostal use the same lengths as their
        /// counterparts in PersonasDomicilios, though this record has no Numero2.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string CodigoSigla { get; set; }

        [Required]
        [StringLength(40)]
        public string ViaPublica { get; set; }

        [Required]
        [StringLength(4)]
        public string Numero1 { get; set; }

        [Required]
        [StringLength(2)]
        public string Escalera { get; set; }

        [Required]
        [StringLength(2)]
        public string Piso { get; set; }

        [Required]
        [StringLength(2)]
        public string Puerta { get; set; }

        [Required]
        [StringLength(2)]
        public string Letra { get; set; }

        [Required]
        [StringLength(15)]
        public string Telefono { get; set; }

        [Required]
        [StringLength(7)]
        public string CodigoMunicipio { get; set; }

        [Required]
        [StringLength(5)]
        public string CodigoProvincia { get; set; }

        public short CodigoNacion { get; set; }

        [Required]
        [StringLength(8)]
        public string CodigoPostal { get; set; }

        [Required]
        [StringLength(50)]
        public string CargoIRPFFirma { get; set; }

        [Required]
        [StringLength(50)]
        public string CargoIRPFNombre { get; set; }

        public short PersonaFisica { get; set; }

        /// <summary>
        /// Nombre allows 35 characters, well above the 10 allowed for NombreEmpleado in Personas,
        /// while both surname fields keep the same 15-character cap.
        /// </summary>
        [Required]
        [StringLength(35)]
        public string Nombre { get; set; }

        [Required]
        [StringLength(15)]
        public string PrimerApellido { get; set; }

        [Required]
        [StringLength(15)]
        public string SegundoApellido { get; set; }

        [Required]
        [StringLength(25)]
        public string PersonaContacto { get; set; }

        [Required]
        [StringLength(50)]
        public string CargoIRPF { get; set; }
    }
}
