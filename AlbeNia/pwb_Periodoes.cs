/*
 * Entity Framework entity for a period keyed by a caller-supplied code of at most six characters,
 * with a day count and a date that are both NOT NULL.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;


namespace AlbeNia
{
    public class pwb_Periodoes
    {


        [StringLength(6)]
        [Key]
        public string PeriodoID { set; get; }
        public int DiasAnalisis { set; get; }

        [Column(TypeName = "datetime2")]
        public DateTime Fecha { set; get; }
    }
}
