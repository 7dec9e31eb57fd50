/*
 * Maps EstructuraFormatosXML, keyed by the single string CodigoFormatoXML of at most four
 * characters, with two required 200-character columns. A string key is not generated by the
 * database, so the caller sets each code.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("EstructuraFormatosXML")]
    public class EstructuraFormatosXML
    {

                [Key]
        [StringLength(4)]
        public string CodigoFormatoXML { get; set; }

                [Required]
        [StringLength(200)]
        public string MascaraFormatoXML { get; set; }

                [Required]
        [StringLength(200)]
        public string DescripcionXML { get; set; }
    }
}
