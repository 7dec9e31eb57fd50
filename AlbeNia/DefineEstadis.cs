/*
 * Maps one row per company and statistics type onto thirty required text slots, using attributes
 * that a mapping layer and DataAnnotations validation read. The class has no behaviour of its own.
 * Callers set every property, both key parts included, before saving. CodigoEmpresa plus
 * TipoEstadis together identify the row.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class DefineEstadis
    {
        /// <summary>
        /// First part of the composite key, placed by Column Order 0 rather than by where it is
        /// declared. DatabaseGeneratedOption.None means the database does not fill it in, so the
        /// caller must assign it. As an Int16 it ranges from -32768 to 32767.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        /// <summary>
        /// Second key part, capped at one character. The pair with CodigoEmpresa must be unique, so
        /// a company has at most one row per TipoEstadis value. For example, company 1 with types
        /// "A" and "B" gives exactly two rows.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [StringLength(1)]
        public string TipoEstadis { get; set; }
        /// <summary>
        /// Campo1 through Campo30 all follow the same rules. Required rejects null, and with the
        /// attribute's default AllowEmptyStrings of false it also rejects empty strings during
        /// validation. StringLength caps each value at 64 characters, so a 65-character value
        /// fails.
        /// </summary>
        [Required]
        [StringLength(64)]
        public string Campo1 { get; set; }
        [Required]
        [StringLength(64)]
        public string Campo2 { get; set; }
        [Required]
        [StringLength(64)]
        public string Campo3 { get; set; }
        [Required]
        [StringLength(64)]
        public string Campo4 { get; set; }
        [Required]
        [StringLength(64)]
        public string Campo5 { get; set; }
        [Required]
        [StringLength(64)]
        public string Campo6 { get; set; }
        [Required]
        [StringLength(64)]
        public string Campo7 { get; set; }
        [Required]
        [StringLength(64)]
        public string Campo8 { get; set; }
        [Required]
        [StringLength(64)]
        public string Campo9 { get; set; }
        [Required]
        [StringLength(64)]
        public string Campo10 { get; set; }
        [Required]
        [StringLength(64)]
        public string Campo11 { get; set; }
        [Required]
        [StringLength(64)]
        public string Campo12 { get; set; }
        [Required]
        [StringLength(64)]
        public string Campo13 { get; set; }
        [Required]
        [StringLength(64)]
        public string Campo14 { get; set; }
        [Required]
        [StringLength(64)]
        public string Campo15 { get; set; }
        [Required]
        [StringLength(64)]
        public string Campo16 { get; set; }
        [Required]
        [StringLength(64)]
        public string Campo17 { get; set; }
        [Required]
        [StringLength(64)]
        public string Campo18 { get; set; }
        [Required]
        [StringLength(64)]
        public string Campo19 { get; set; }
        [Required]
        [StringLength(64)]
        public string Campo20 { get; set; }
        [Required]
        [StringLength(64)]
        public string Campo21 { get; set; }
        [Required]
        [StringLength(64)]
        public string Campo22 { get; set; }
        [Required]
        [StringLength(64)]
        public string Campo23 { get; set; }
        [Required]
        [StringLength(64)]
        public string Campo24 { get; set; }
        [Required]
        [StringLength(64)]
        public string Campo25 { get; set; }
        [Required]
        [StringLength(64)]
        public string Campo26 { get; set; }
        [Required]
        [StringLength(64)]
        public string Campo27 { get; set; }
        [Required]
        [StringLength(64)]
        public string Campo28 { get; set; }
        [Required]
        [StringLength(64)]
        public string Campo29 { get; set; }
        /// <summary>
        /// Campo30 is the last slot. Code that picks a slot by its number must keep that number
        /// within 1 to 30.
        /// </summary>
        [Required]
        [StringLength(64)]
        public string Campo30 { get; set; }
    }
}
