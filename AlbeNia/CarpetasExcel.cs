/*
 * Entity Framework entity for one CarpetasExcel row, identified by a single Guid key.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("CarpetasExcel")]
    public class CarpetasExcel
    {
        [Key]
        public Guid IdCarpeta { get; set; }

        [Required]
        [StringLength(50)]
        public string NombreCarpeta { get; set; }

        public short Propietario { get; set; }

        /// <summary>
        /// The date and time are held as text of up to 25 characters, so callers parse and format
        /// it.
        /// </summary>
        [Required]
        [StringLength(25)]
        public string FechaHora { get; set; }
    }
}
