/*
 * Maps a message table keyed by an application-supplied integer msg_id, where each row holds text
 * of up to 255 characters and a required lang value.
 */
namespace AlbeNia
{
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("ErroresConta")]
    public class ErroresConta
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int msg_id { get; set; }

        [Required]
        [StringLength(255)]
        public string msgtext { get; set; }

        [Required]
        [StringLength(50)]
        public string lang { get; set; }
    }
}
