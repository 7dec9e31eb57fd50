/*
 * Maps one row per GuidPersona, LiqPosicion and NumeroRevision. The row holds two short flags,
 * each followed by a nullable date that stores null when unset.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;

namespace AlbeNia
{
    public class IOF_03xRegFisEsp
    {
        [Key]
        [Column(Order = 0)]
        public Guid GuidPersona { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid LiqPosicion { get; set; }

        /// <summary>
        /// The caller assigns this value, not the database.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short NumeroRevision { get; set; }

        public short MarcaIncidencia { get; set; }

        public short Marca01 { get; set; }

        public DateTime? Fecha1 { get; set; }

        public short Marca02 { get; set; }

        public DateTime? Fecha2 { get; set; }
    }
}
