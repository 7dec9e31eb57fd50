/*
 * Maps rows of the table named TemporalCuentasNic, keyed by a process GUID and a 15-character
 * account code. Each row pairs that code with a second account code, two 14-character group codes
 * and four 50-character descriptions, all required.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("TemporalCuentasNic")]
    public class TemporalCuentasNic
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid IdProcesoCNV { get; set; }
        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public string CodigoCuenta90 { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoCuentaNic { get; set; }
        [Required]
        [StringLength(14)]
        public string CodigoGrupo90 { get; set; }
        [Required]
        [StringLength(14)]
        public string CodigoGrupoNic { get; set; }
        [Required]
        [StringLength(50)]
        public string DesCtaPlan90 { get; set; }
        [Required]
        [StringLength(50)]
        public string DesCtaPlanNIC { get; set; }
        [Required]
        [StringLength(50)]
        public string DesGrupoPlan90 { get; set; }
        [Required]
        [StringLength(50)]
        public string DesGrupoNic { get; set; }
        /// <summary>
        /// LongitudCodigoCuenta is a byte, so it holds 0 to 255. The two short indicator fields
        /// carry no annotations and default to 0 when unset.
        /// </summary>
        public byte LongitudCodigoCuenta { get; set; }
        public short indicador1 { get; set; }
        public short indicador2 { get; set; }
    }
}
