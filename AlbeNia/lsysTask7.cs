/*
 * Entity with a five-part composite key and no Table attribute, so its table name comes from EF
 * conventions or the context. DatabaseGenerated None on the numeric key parts means the
 * application supplies every key value before insert.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    public class lsysTask7
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int sysBin1 { get; set; }

        /// <summary>
        /// The DateTime key part is non-nullable, so an unset value is DateTime.MinValue rather
        /// than null.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public System.DateTime sysBin2 { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short sysBin32 { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int sysBin89 { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short sysBin94 { get; set; }

        /// <summary>
        /// Required rejects null and, by default, empty strings during EF validation, and
        /// StringLength rejects more than 10 characters, so valid values have 1 to 10 characters.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string sysBin21 { get; set; }
        /// <summary>
        /// Both decimals are non-nullable and default to 0 when not set.
        /// </summary>
        public decimal sysBin11 { get; set; }
        public decimal sysBin12 { get; set; }
    }
}
