/*
 * Entity Framework entity whose rows are identified by a three-part key (a one-character string, a
 * seven-character string and a short) and which carry up to ten optional dates.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class Fiestas
    {
        /// <summary>
        /// Column(Order) fixes this member's place in the composite key. EF needs an order on every
        /// key part, and Find takes its values in this order: IndicadorFiesta, CodigoFiesta, Año.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [StringLength(1)]
        public string IndicadorFiesta { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(7)]
        public string CodigoFiesta { get; set; }

        /// <summary>
        /// DatabaseGeneratedOption.None means the caller must set Año before insert.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }

        /// <summary>
        /// All ten dates are nullable, so an unused slot stays null. Nothing here requires the
        /// slots to be filled in order or to hold different dates.
        /// </summary>
        public DateTime? Fiesta1 { get; set; }

        public DateTime? Fiesta2 { get; set; }

        public DateTime? Fiesta3 { get; set; }

        public DateTime? Fiesta4 { get; set; }

        public DateTime? Fiesta5 { get; set; }

        public DateTime? Fiesta6 { get; set; }

        public DateTime? Fiesta7 { get; set; }

        public DateTime? Fiesta8 { get; set; }

        public DateTime? Fiesta9 { get; set; }

        public DateTime? Fiesta10 { get; set; }
    }
}
