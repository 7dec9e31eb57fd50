/*
 * Entity Framework entity that gives a ratio code a description and an optional weighting value.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;


namespace AlbeNia
{
    public class pwb_PonderacionRatios
    {

        /// <summary>
        /// It has no length set, so EF's SQL Server mapping gives this string key nvarchar(128),
        /// and callers must supply it.
        /// </summary>
        [Key]
        public string PonderacionRatioID { set; get; }


        [StringLength(10)]
        public string RatioID { set; get; }

        public string Descripcion { set; get; }

        public Decimal? Valor { set; get; }
    }
}
