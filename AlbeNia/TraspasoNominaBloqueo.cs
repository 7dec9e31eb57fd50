/*
 * Maps TraspasoNominaBloqueo, a table whose single byte column is also its key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("TraspasoNominaBloqueo")]
    public class TraspasoNominaBloqueo
    {
        [Key]
        public byte BloqueadoNom { get; set; }
    }
}
