/*
 * Entity holding one row per process Guid, with a function name, two SQL texts, two memo texts and
 * a timing value.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("TemporalEmpleadoDuplicado")]
    public class TemporalEmpleadoDuplicado
    {
        [Required]
        [StringLength(50)]
        public string NombreFuncionLc { get; set; }

        /// <summary>
        /// TypeName "text" maps this to the database's text type, and no StringLength attribute
        /// limits its size.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string SQL { get; set; }

        [Column(TypeName = "text")]
        [Required]
        public string SQL16 { get; set; }

        [Column(TypeName = "text")]
        [Required]
        public string T02Memo { get; set; }

        [Column(TypeName = "text")]
        [Required]
        public string T03Memo { get; set; }

        [Key]
        public Guid GuidProceso { get; set; }

        public decimal sysTime { get; set; }
    }
}
