/*
 * Maps the Asesor table row by row: a short string code as primary key, then identity,
 * registration, billing, address and contact columns. Every string column is Required with a fixed
 * maximum length, so inserts must supply a value for each, even if it is only a placeholder. The
 * class holds data only; any validation or persistence relies on the data annotations being read
 * by whatever consumes it.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// Table pins the mapped table name explicitly instead of leaving it to be derived from the
    /// class name.
    /// </summary>
    [Table("Asesor")]
    public class Asesor
    {
        /// <summary>
        /// The primary key is a string of at most three characters, so codes longer than that are
        /// rejected by length validation.
        /// </summary>
        [Key]
        [StringLength(3)]
        public string CodigoAsesor { get; set; }  //Notas: Nombre=CodigoAsesor
        /// <summary>
        /// C# forbids a member named like its enclosing type, so the property is Asesor1 and Column
        /// maps it back to the column "Asesor"; renaming the property without this attribute would
        /// point it at a different column.
        /// </summary>
        [Column("Asesor")]
        [Required]
        [StringLength(35)]
        public string Asesor1 { get; set; }  //Notas: Nombre=Asesor
        /// <summary>
        /// Required makes the string mandatory; under validation it also rejects empty strings by
        /// default, so blank values must be stored as something else or the attribute changed.
        /// </summary>
        [Required]
        [StringLength(13)]
        public string CifDni { get; set; }  //Notas: Nombre=CifDni
        [Required]
        [StringLength(12)]
        public string NumColegiadoGS { get; set; }  //Notas: Nombre=NumColegiadoGS
        [Required]
        [StringLength(8)]
        public string NumAutoCENDAR { get; set; }  //Notas: Nombre=NumAutoCENDAR
        [Required]
        [StringLength(8)]
        public string NumSILCON { get; set; }  //Notas: Nombre=NumSILCON
        [Required]
        [StringLength(7)]
        public string CodigoFacturacion { get; set; }  //Notas: Nombre=CodigoFacturacion
        [Required]
        [StringLength(7)]
        public string EmpresaConta { get; set; }  //Notas: Nombre=EmpresaConta
        [Required]
        [StringLength(10)]
        public string CanalConta { get; set; }  //Notas: Nombre=CanalConta
        [Required]
        [StringLength(2)]
        public string CodigoSigla { get; set; }  //Notas: Nombre=CodigoSigla
        /// <summary>
        /// The address is split across many short columns, for example Escalera, Piso, Puerta and
        /// Letra allow only two characters each.
        /// </summary>
        [Required]
        [StringLength(40)]
        public string ViaPublica { get; set; }  //Notas: Nombre=ViaPublica
        [Required]
        [StringLength(4)]
        public string Numero1 { get; set; }  //Notas: Nombre=Numero1
        [Required]
        [StringLength(4)]
        public string Numero2 { get; set; }  //Notas: Nombre=Numero2
        [Required]
        [StringLength(2)]
        public string Escalera { get; set; }  //Notas: Nombre=Escalera
        [Required]
        [StringLength(2)]
        public string Piso { get; set; }  //Notas: Nombre=Piso
        [Required]
        [StringLength(2)]
        public string Puerta { get; set; }  //Notas: Nombre=Puerta
        [Required]
        [StringLength(2)]
        public string Letra { get; set; }  //Notas: Nombre=Letra
        [Required]
        [StringLength(8)]
        public string CodigoPostal { get; set; }  //Notas: Nombre=CodigoPostal
        [Required]
        [StringLength(7)]
        public string CodigoMunicipio { get; set; }  //Notas: Nombre=CodigoMunicipio
        [Required]
        [StringLength(25)]
        public string Municipio { get; set; }  //Notas: Nombre=Municipio
        [Required]
        [StringLength(15)]
        public string ColaMunicipio { get; set; }  //Notas: Nombre=ColaMunicipio
        [Required]
        [StringLength(5)]
        public string CodigoProvincia { get; set; }  //Notas: Nombre=CodigoProvincia
        [Required]
        [StringLength(20)]
        public string Provincia { get; set; }  //Notas: Nombre=Provincia
        /// <summary>
        /// As a non-nullable short this needs no Required attribute; an unset value is simply zero.
        /// </summary>
        public short CodigoNacion { get; set; }  //Notas: Nombre=CodigoNacion
        [Required]
        [StringLength(25)]
        public string Nacion { get; set; }  //Notas: Nombre=Nacion
        [Required]
        [StringLength(15)]
        public string Telefono { get; set; }  //Notas: Nombre=Telefono
        [Required]
        [StringLength(15)]
        public string Telefono2 { get; set; }  //Notas: Nombre=Telefono2
        [Required]
        [StringLength(15)]
        public string Telefono3 { get; set; }  //Notas: Nombre=Telefono3
        [Required]
        [StringLength(15)]
        public string Fax { get; set; }  //Notas: Nombre=Fax
        /// <summary>
        /// Both email columns allow up to 250 characters, much longer than the 15-character phone
        /// and fax columns above.
        /// </summary>
        [Required]
        [StringLength(250)]
        public string Email1 { get; set; }  //Notas: Nombre=Email1
        [Required]
        [StringLength(250)]
        public string Email2 { get; set; }  //Notas: Nombre=Email2
    }
}
