/*
 * Entity Framework entity describing a financial ratio. It holds a caller-supplied code of at most
 * six characters, a required name with two alternative-language names, a group code, a formula
 * text and long explanation and remedy texts.
 */
using System.Data.Entity;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;


namespace AlbeNia
{
    public class pwb_RatioBancoEspanas
    {

        [StringLength(6)]
        [Key]
        public string RatioBancoEspanaID { set; get; }


        [StringLength(50)]
        [Required]
        public string NombreRatioBanco { set; get; }

        [StringLength(50)]
        public string NombreIdioma1 { set; get; }

        [StringLength(50)]
        public string NombreIdioma2 { set; get; }

        [StringLength(10)]
        public string GrupoRatioID { set; get; }

        /// <summary>
        /// EF checks these lengths when saving, so longer text throws a validation exception
        /// instead of being cut short.
        /// </summary>
        [StringLength(400)]
        public string Formula { set; get; }

        [StringLength(2000)]
        public string Significado { set; get; }

        [StringLength(2000)]
        public string Solucion { set; get; }
    }
}
