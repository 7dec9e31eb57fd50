/*
 * Defines a lookup row keyed by ClaveCalendario that pairs a one-character value with a Byte (0 to
 * 255), an Int32 colour, an order and a three-character block.
 */
using System;
using System.ComponentModel.DataAnnotations;


namespace AlbeNia
{
    public class Nom_ValCalendario
    {
        [Key, StringLength(50)]
        public string ClaveCalendario { get; set; }
        [Required, StringLength(1)]
        public string ValorCalendario { get; set; }
        public Byte ValorNumCalendario { get; set; }
        public Int32 ColorCalendario { get; set; }
        public Int16 OrdenNom { get; set; }
        [Required, StringLength(3)]
        public string Bloque { get; set; }
    }
}
