/*
 * Holds one person record per LiqPosicion: short strings, an int and a date. Every string is
 * Required, so data-annotation validation rejects null or empty values even for address parts that
 * may not apply. Each string also has a tight StringLength cap.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class Tmp_Imp_RepresentanteFisica
    {
        [Key]
        public Guid LiqPosicion { get; set; }
        /// <summary>
        /// The value is capped at 9 characters, so a 10-character value fails validation.
        /// </summary>
        [Required]
        [StringLength(9)]
        public string NifPFisica { get; set; }
        [Required]
        [StringLength(37)]
        public string RazonSocialImp { get; set; }
        [Required]
        [StringLength(2)]
        public string SGPFisica { get; set; }
        [Required]
        [StringLength(17)]
        public string ViaPublicaPFisica { get; set; }
        /// <summary>
        /// This is the only numeric address field; as an int it cannot be empty and reads 0 when
        /// unset.
        /// </summary>
        public int NumPFisica { get; set; }
        [Required]
        [StringLength(2)]
        public string EscPFisica { get; set; }
        [Required]
        [StringLength(2)]
        public string PisoPFisica { get; set; }
        [Required]
        [StringLength(2)]
        public string PuertaPFisica { get; set; }
        /// <summary>
        /// This is stored as a string of at most 9 characters rather than a number, so characters
        /// such as leading zeros are kept as given.
        /// </summary>
        [Required]
        [StringLength(9)]
        public string TelefonoPFisica { get; set; }
        [Required]
        [StringLength(8)]
        public string CPostalPFisica { get; set; }
        [Required]
        [StringLength(7)]
        public string CMunicipioPFisica { get; set; }
        [Required]
        [StringLength(20)]
        public string MunicipioPFisica { get; set; }
        [Required]
        [StringLength(5)]
        public string CodProvPFisica { get; set; }
        [Required]
        [StringLength(20)]
        public string ProvinciaPFisica { get; set; }
        /// <summary>
        /// This is non-nullable, so an unset value is default(DateTime), not null.
        /// </summary>
        public DateTime Fecha { get; set; }

    }
}
