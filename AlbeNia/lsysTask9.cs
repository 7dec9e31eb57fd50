/*
 * Entity with a seven-part composite key and no Table attribute, so its table name comes from EF
 * conventions or the context. The caller must set all key values. The non-key data is three
 * non-nullable decimals plus many required strings of up to 10 characters. Several property names
 * and types also appear on lsysTask7 and lsysTask8, but no navigation property links these
 * classes.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    public class lsysTask9
    {
        /// <summary>
        /// The key is ordered sysBin31, sysBin1, sysBin2, sysBin32, sysBin91, sysBin95, sysBin94,
        /// and Find must receive its values in this order.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short sysBin31 { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int sysBin1 { get; set; }

        /// <summary>
        /// This key part is non-nullable, so omitting it silently uses DateTime.MinValue instead of
        /// raising an error.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        public System.DateTime sysBin2 { get; set; }
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short sysBin32 { get; set; }

        /// <summary>
        /// This byte key part has no DatabaseGenerated attribute, so like the other key parts it
        /// must be assigned before insert.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public byte sysBin91 { get; set; }
        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short sysBin95 { get; set; }

        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short sysBin94 { get; set; }

        /// <summary>
        /// These decimals cannot be null, so a value left unset is saved as 0.
        /// </summary>
        public decimal sysBin11 { get; set; }
        public decimal sysBin12 { get; set; }
        /// <summary>
        /// Each Required StringLength(10) string must hold 1 to 10 characters. For example, ""
        /// fails validation, and so does an 11-character value.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string sysBin6 { get; set; }
        [Required]
        [StringLength(10)]
        public string sysBin8 { get; set; }
        [Required]
        [StringLength(10)]
        public string sysBin9 { get; set; }
        public decimal sysBin13 { get; set; }
        [Required]
        [StringLength(10)]
        public string sysBin20 { get; set; }
        [Required]
        [StringLength(10)]
        public string sysBin21 { get; set; }
        [Required]
        [StringLength(10)]
        public string sysBin22 { get; set; }
        [Required]
        [StringLength(10)]
        public string sysBin23 { get; set; }
        [Required]
        [StringLength(10)]
        public string sysBin24 { get; set; }
        [Required]
        [StringLength(10)]
        public string sysBin25 { get; set; }
        [Required]
        [StringLength(10)]
        public string sysBin26 { get; set; }
        [Required]
        [StringLength(10)]
        public string sysBin27 { get; set; }
        [Required]
        [StringLength(10)]
        public string sysBin30 { get; set; }
        [Required]
        [StringLength(10)]
        public string sysBin34 { get; set; }
        [Required]
        [StringLength(10)]
        public string sysBin35 { get; set; }
    }
}
