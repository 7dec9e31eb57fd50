/*
 * Entity Framework entity keyed by a ten-character MasaPatrimonialID, holding a name, a Formula of
 * up to 400 characters, a one-character TipoMasaPatrimonial, an Orden and three nullable int
 * columns.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    
    public class pwb_MasaPatrimonials
    {
        [Key]
        [StringLength(10)]
        public string MasaPatrimonialID { get; set; }

        [StringLength(50)]
        public string NombreMasaPatrimonial { get; set; }

        [StringLength(400)]
        public string Formula { get; set; }

        /// <summary>
        /// Required plus length 1 means each row needs a one-character value; null or longer values
        /// fail validation on save.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string TipoMasaPatrimonial { get; set; }
        public int Orden { get; set; }
        public Nullable<int> IDBPA1 { get; set; }
        public Nullable<int> IDBPA2 { get; set; }
        public Nullable<int> IDBPP { get; set; }
    }
}
