/*
 * Entity with a seven-part composite key and no Table attribute, so its table name comes from EF
 * conventions or the context. Every row needs all seven key values, numeric, date, byte and
 * one-character string, set by the caller. The remaining columns are required short strings plus
 * one required text column.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    public class lsysTask8
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short sysBin31 { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int sysBin1 { get; set; }

        /// <summary>
        /// The key is ordered sysBin31, sysBin1, sysBin2, sysBin90, sysBin91, sysBin92, sysBin93,
        /// and Find must receive its values in that order.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        public System.DateTime sysBin2 { get; set; }
        [Key]
        [Column(Order = 3)]
        public byte sysBin90 { get; set; }
        [Key]
        [Column(Order = 4)]
        public byte sysBin91 { get; set; }
        /// <summary>
        /// As a key part this string cannot be null, and StringLength(1) allows at most one
        /// character, so the value is either empty or exactly one character.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [StringLength(1)]
        public string sysBin92 { get; set; }

        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short sysBin93 { get; set; }

        /// <summary>
        /// These Required StringLength(10) strings each need 1 to 10 characters. An empty string
        /// fails EF validation even though the column accepts it.
        /// </summary>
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
        /// <summary>
        /// Mapped to a text column with no length limit, unlike the 10-character strings around it.
        /// Required still rejects null and empty values.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string sysBin28 { get; set; }
        [Required]
        [StringLength(10)]
        public string sysBin36 { get; set; }
    }
}
