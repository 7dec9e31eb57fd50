/*
 * Maps one decimal ValorNom to each byte Tipo, which is its key.
 */
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    public class Nom_TamCal
    {
        [Key]
        public byte Tipo { get; set; }
        public decimal ValorNom { get; set; }

        public Nom_TamCal() { }
    }
}
