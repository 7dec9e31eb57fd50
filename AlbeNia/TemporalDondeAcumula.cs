/*
 * Entity pairing CodigoGuiaOrigen with a signed CodigoGuiaDestino for each run. All four columns
 * together form the key.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("TemporalDondeAcumula")]
    public class TemporalDondeAcumula
    {
        [Key]
        [Column(Order = 0)]
        public Guid Proceso { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(8)]
        public string CodigoGuiaOrigen { get; set; }

        /// <summary>
        /// Because the sign is part of the key, the same origin and destination pair can repeat
        /// once for each sign value.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(1)]
        public string SignoGuiaDestino { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(8)]
        public string CodigoGuiaDestino { get; set; }
    }
}
