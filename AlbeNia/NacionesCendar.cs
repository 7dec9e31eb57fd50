/*
 * Country table with a caller-assigned short code and a required name of at most 25 characters;
 * Table fixes the table name so EF does not derive it.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("NacionesCendar")]
    public class NacionesCendar
    {
        /// <summary>
        /// Caller-assigned key, as in Naciones and NacionesISO.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoNacion { get; set; }

        [Required]
        [StringLength(25)]
        public string Nacion { get; set; }
    }
}
