/*
 * Maps one row of the DelegacionesSR table for Entity Framework 6. Each row belongs to one company
 * and is identified by that company and an id of up to 10 characters. It holds names, client
 * codes, a document series and two 500-character text columns.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity;

namespace AlbeNia
{
    [Table("DelegacionesSR")]
    public class DelegacionesSR
    {
        /// <summary>
        /// This is the first part of the composite key. DatabaseGenerated None means the
        /// application must set the value before insert.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        [StringLength(10)]
        public String IdDelegacion { get; set; }
        [Required]
        [StringLength(30)]
        public String Delegacion { get; set; }
        [Required]
        [StringLength(15)]
        public String ClienteContado { get; set; }
        [Required]
        [StringLength(15)]
        public String CodigoClienteInterno { get; set; }
        public Int16 Central { get; set; }
        [Required]
        [StringLength(3)]
        public String SerieDocCentral { get; set; }
        /// <summary>
        /// This Guid column is outside the key, so the model does not require it to be unique.
        /// </summary>
        public System.Guid IdDelegacionSR { get; set; }
        [Required]
        [StringLength(500)]
        public String DelegacionesVisibles { get; set; }
        [Required]
        [StringLength(500)]
        public String AlmacenesVisibles { get; set; }
    }
}
