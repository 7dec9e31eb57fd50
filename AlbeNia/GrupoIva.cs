/*
 * Maps GrupoIva rows keyed by a group byte and a start date, so one group can hold several dated
 * rows.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("GrupoIva")]
    public class GrupoIva
    {
        /// <summary>
        /// The suffix 1 avoids a member sharing the class name, and Column restores the GrupoIva
        /// column name.
        /// </summary>
        [Key]
        [Column("GrupoIva", Order = 0)]
        public byte GrupoIva1 { get; set; }

        [Key]
        [Column(Order = 1)]
        public DateTime FechaInicio { get; set; }

        public short MarcaExento { get; set; }

        public short CodigoIvaconRecargo { get; set; }

        public short CodigoIvasinRecargo { get; set; }
    }
}
