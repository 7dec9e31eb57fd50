/*
 * Entity mapped to the TratarBBDDNominaCLog table, keyed by the pair AplicacionNom and
 * PosicionNom.
 */
namespace AlbeNia {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("TratarBBDDNominaCLog")]
    public partial class TratarBBDDNominaCLog
    {
        /// <summary>
        /// Column Order 0 and 1 set the sequence of the composite key, so lookups by key supply
        /// AplicacionNom first.
        /// </summary>
        [Key]
        [Column(Order=0)]
        [StringLength(3)]
        public string AplicacionNom { get; set; }
        [Key]
        [Column(Order=1)]
        public System.Guid PosicionNom { get; set; }
        public System.DateTime FechaInicioNom { get; set; }
        /// <summary>
        /// Unlike FechaInicioNom, this is nullable, so a row can exist without an end date.
        /// </summary>
        public Nullable<System.DateTime> FechaFinalNom { get; set; }
        [Required]
        [StringLength(50)]
        public string UsuarioNom { get; set; }
        [Required]
        [StringLength(300)]
        public string DescripcionNom { get; set; }
        public byte OpcionNom { get; set; }
    }
}
