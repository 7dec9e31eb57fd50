/*
 * Maps the AvisosNom table for Entity Framework 6 with the single key CodigoAvisoNom. The same
 * column name is part of the AvisosEmpleado key.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    [Table("AvisosNom")]
    public class AvisosNom
    {
        /// <summary>
        /// EF6 would treat a lone integer key as an identity column; DatabaseGenerated None makes
        /// the caller supply the code instead.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoAvisoNom { get; set; }
        [Required]
        [StringLength(100)]
        public string DescripcionAvisoNom { get; set; }
        public short CuantiaAnticipoNom { get; set; }
        public short PeriodoAnticipo { get; set; }
        public short UsuarioDestino { get; set; }
        [Column(TypeName="text")]
        [Required]
        public string ComentarioAvisoNom { get; set; }
    }
}
