/*
 * Entity class for one row per process name, keyed by that name alone at up to 50 characters. It
 * has the same key and description layout as IMECfg_ProcExportacion, plus more numeric codes and a
 * required category, and no logic.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IMECfg_ProcImportacion
    {
        [Key]
        [StringLength(50)]
        public string NombreProceso { get; set; }

        [Required]
        [StringLength(255)]
        public string DescripcionProcesoIME { get; set; }

        public short MostrarDatos { get; set; }

        public short MantenerDatos { get; set; }

        public short EjProcesoEstandarIME { get; set; }

        public byte ProcesosAEjecutarIME { get; set; }

        public byte sysConfigurable { get; set; }

        [Required]
        [StringLength(40)]
        public string CategoriaProceso { get; set; }
    }
}
