/*
 * Entity Framework entity for a per-company Cantidad of a CodigoArticulo on a Fecha for a
 * four-character CodigoRuta.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    
    public class pwb_Forecast
    {
        /// <summary>
        /// DatabaseGenerated None turns off identity, so callers must assign a unique ForecastID;
        /// one left unset inserts as 0.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int ForecastID { get; set; }

        [Required]
        [StringLength(6)]
        public string EmpresaID { get; set; }

        [Required]
        public string CodigoArticulo { get; set; }

        [Column(TypeName = "datetime2")]
        public DateTime Fecha { get; set; }

        public decimal? Cantidad { get; set; }

        [Required]
        [StringLength(4)]
        public string CodigoRuta { get; set; }
    }
}
