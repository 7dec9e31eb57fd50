/*
 * Describes a wider nation row mapped to the NacionesISO table. It repeats the Naciones fields and
 * adds a second nation code, four byte lengths, a CEE code and an optional CEE date.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// The Table attribute fixes the table name instead of leaving it to the mapping convention.
    /// </summary>
    [Table("NacionesISO")]
    public class NacionesISO
    {
        public NacionesISO()
        {
        }
    
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoNacion { get; set; }
    
        public short CodigoNacion347 { get; set; }
    
        [Required]
        [StringLength(25)]
        public string Nacion { get; set; }
    
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
    
        [Required]
        [StringLength(1)]
        public string TipoCodigo { get; set; }
    
        public byte Longitud1 { get; set; }
    
        public byte Longitud2 { get; set; }
    
        public byte Longitud3 { get; set; }
    
        public byte Longitud4 { get; set; }
    
        public short NacionCEE { get; set; }
    
        /// <summary>
        /// This date is nullable, so a row can have none; the non-nullable numeric fields above
        /// default to zero when unset.
        /// </summary>
        public DateTime? FechaCEE { get; set; }
    
        [Required]
        [StringLength(3)]
        public string NacionISO { get; set; }
    }
}
