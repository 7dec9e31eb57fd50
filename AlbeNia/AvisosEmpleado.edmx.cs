/*
 * Maps the AvisosEmpleado table for Entity Framework 6. The key is company, IdEmpleado,
 * CodigoAvisoNom and FechaAvisoNom. One employee can hold the same CodigoAvisoNom again only on a
 * different date. CodigoEmpleado, FechaAlta and UsuarioDestino are plain columns outside the key.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    [Table("AvisosEmpleado")]
    public class AvisosEmpleado
    {
        [Key]
        [Column(Order=0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        public int CodigoEmpleado { get; set; }
        public System.DateTime FechaAlta { get; set; }
        [Key]
        [Column(Order=1)]
        public System.Guid IdEmpleado { get; set; }
        [Key]
        [Column(Order=2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoAvisoNom { get; set; }
        [Key]
        [Column(Order=3)]
        public System.DateTime FechaAvisoNom { get; set; }
        /// <summary>
        /// [Required] without AllowEmptyStrings makes EF validation reject both null and an empty
        /// string on save.
        /// </summary>
        [Column(TypeName="text")]
        [Required]
        public string ComentarioAvisoNom { get; set; }
        public short UsuarioDestino { get; set; }
    }
}
