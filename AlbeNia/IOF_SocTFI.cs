/*
 * Maps a table row identified by six key parts: a Guid, territory, company, year, period and a
 * counter. Each row holds a name, an address, a two-letter code, one amount, five 80-character
 * texts, and the user and time of the last change.
 */
namespace AlbeNia {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    public class IOF_SocTFI {
        [Key]
        [Column(Order = 0)]
        public Guid LiqPosicion { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoTerritorio { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Ejercicio { get; set; }
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Periodo { get; set; }
        /// <summary>
        /// The counter is the last key part and is supplied by the application. It is what lets
        /// several rows share the same Guid, territory, company, year and period.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 ScContador { get; set; }
        [Required]
        [StringLength(50)]
        public string RazonSocialEmpleado { get; set; }
        [Required]
        [StringLength(40)]
        public string Domicilio { get; set; }
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        public decimal Importe01 { get; set; }
        /// <summary>
        /// All five 80-character texts are Required. Validation rejects null or empty in any of
        /// them, even when the row only needs one.
        /// </summary>
        [Required]
        [StringLength(80)]
        public string Texto80_01 { get; set; }
        [Required]
        [StringLength(80)]
        public string Texto80_02 { get; set; }
        [Required]
        [StringLength(80)]
        public string Texto80_03 { get; set; }
        [Required]
        [StringLength(80)]
        public string Texto80_04 { get; set; }
        [Required]
        [StringLength(80)]
        public string Texto80_05 { get; set; }
        public Int16 CodigoUsuario { get; set; }
        /// <summary>
        /// This is non-nullable and carries no default-value attribute. If code never assigns it,
        /// the saved value is default(DateTime).
        /// </summary>
        public DateTime FechaModificacion { get; set; }
    }
}
