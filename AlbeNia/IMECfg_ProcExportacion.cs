/*
 * Entity class for one row per process name, which is the sole key and up to 50 characters long.
 * Only the description is required, and the other fields are plain numeric codes.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IMECfg_ProcExportacion
    {
        [Key]
        [StringLength(50)]
        public string NombreProceso { get; set; }

        [Required]
        [StringLength(255)]
        public string DescripcionProcesoIME { get; set; }

        public short MostrarDatos { get; set; }

        public byte sysConfigurable { get; set; }

        public short MultiEmpresa { get; set; }
    }
}
