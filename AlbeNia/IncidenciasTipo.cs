/*
 * Maps a catalogue of incident types: a short code supplied by the application, a required
 * description of up to 255 characters and two byte-valued columns.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("IncidenciasTipo")]
    public class IncidenciasTipo
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short IncidenciaTipo { get; set; }
        [Required]
        [StringLength(255)]
        public string IncidenciaTipoDesc { get; set; }
        public byte IncidenciaTipoEmpleado { get; set; }
        public byte IncidenciaTipoEmpresa { get; set; }
    }
}
