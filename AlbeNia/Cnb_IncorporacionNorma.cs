/*
 * Entity keyed by a Guid IdIncorporacionDia, the same name and type as a key part of
 * Cnb_DiarioIncorporaciones, holding a file path, a description and a selection status.
 */
namespace AlbeNia

{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class Cnb_IncorporacionNorma
    {
        [Key]
        public Guid IdIncorporacionDia { get; set; }

        [Required]
        [StringLength(250)]
        public string PathFicheroBanco { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionFicheroBanco { get; set; }

        public byte StatusSeleccion { get; set; }

        /// <summary>
        /// Identity makes the database assign OrdenMovimientos on insert, so EF leaves it out of
        /// inserts and reads the new value back.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int OrdenMovimientos { get; set; }

        [Required]
        [StringLength(5)]
        public string BFTipoIncorporacion { get; set; }
    }
}
