/*
 * Describes one nation row keyed by a short code, with a required name, two-letter sigla,
 * one-character type code and three-character ISO field.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class Naciones
    {
        public Naciones()
        {
        }
    
        /// <summary>
        /// DatabaseGenerated None stops the database from filling this key, so each new row needs
        /// its code set before insert.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoNacion { get; set; }
    
        [Required]
        [StringLength(25)]
        public string Nacion { get; set; }
    
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
    
        [Required]
        [StringLength(1)]
        public string TipoCodigo { get; set; }
    
        [Required]
        [StringLength(3)]
        public string NacionISO { get; set; }
    }
}
