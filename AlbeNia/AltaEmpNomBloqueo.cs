/*
 * Maps a table named AltaEmpNomBloqueo whose only column, a byte, is its key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("AltaEmpNomBloqueo")]
    public class AltaEmpNomBloqueo
    {
        [Key]
        public byte BloqueadoNom { get; set; }
    }
}
