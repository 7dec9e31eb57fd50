/*
 * Entity Framework record of one production stop. It holds which resource stopped, its start and
 * end times, and short codes for center, line type, stage, stop type and category, plus optional
 * production time, price and stop duration.
 */
using System.Data.Entity;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;


namespace AlbeNia
{
    public class pwb_ParadaProduccion
    {
        /// <summary>
        /// Named ID, so EF's convention makes it the key and, being an int, a database-generated
        /// identity.
        /// </summary>
        public int ID { get; set; }

        [StringLength(6)]
        [Required]
        public string EmpresaID { get; set; }

        [StringLength(15)]
        [Required]
        public string Parada { get; set; }


        /// <summary>
        /// Required strings fail validation on null, empty or whitespace-only values, and with no
        /// length set they map to nvarchar(max).
        /// </summary>
        [Required]
        public string Descripcion { get; set; }


        [Required]
        public string Recurso { get; set; }

        [StringLength(100)]
        public string Nombre_recurso { get; set; }

        /// <summary>
        /// Non-nullable, so a row saved without setting it stores DateTime.MinValue, which
        /// datetime2 accepts and the older datetime type would reject.
        /// </summary>
        [Column(TypeName = "datetime2")]
        public System.DateTime FechaInicio { get; set; }

        [Column(TypeName = "datetime2")]
        public System.DateTime FechaFin { get; set; }


        [StringLength(4)]
        [Required]
        public string Centro { get; set; }


        [StringLength(4)]
        [Required]
        public string TipoLinea { get; set; }


        [StringLength(4)]
        [Required]
        public string Etapa { get; set; }


        [StringLength(4)]
        [Required]
        public string TipoParada { get; set; }


        [StringLength(4)]
        [Required]
        public string CategoriaParada { get; set; }

        public decimal? TiempoProduccionRecurso { get; set; }

        public decimal? PrecioRecurso { get; set; }

        public decimal? TiempoParada { get; set; }


    }


}
