/*
 * Entity Framework entity holding a company ID, a code, an optional number and date, and four
 * free-text classifiers.
 */
using System.Data.Entity;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;


namespace AlbeNia
{
    public class pwb_Partes
    {
        /// <summary>
        /// Named ID, so it becomes the identity key by convention, and it is the only column that
        /// is not nullable.
        /// </summary>
        public int ID { get; set; }

        [StringLength(6)]
        public string EmpresaID { get; set; }
        public string CodigoParte { get; set; }

        public int? NumeroParte { get; set; }
        public System.DateTime? FechaParte { get; set; }
        public string Delegacion { get; set; }
        public string Departamento { get; set; }
        public string SerieParte { get; set; }
        public string TipoParte { get; set; }
    }
}
