/*
 * Entity Framework entity keyed by an IRPF key code, a one-character process type and a base
 * concept code. Each row carries a description, two layout names, a species code, a subkey and
 * three small numeric settings.
 */
namespace AlbeNia
{
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    /// <summary>
    /// Table names the mapped table explicitly, so the mapping does not depend on the context's
    /// table naming conventions.
    /// </summary>
    [Table("IRPFClavesPercepcion")]
    public class IRPFClavesPercepcion
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoClaveIRPF { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(1)]
        public string TipoProcesoIRPF { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoConceptoNomBaseIRPF { get; set; }

        [Required]
        [StringLength(100)]
        public string ClaveIRPFNomDescripcion { get; set; }

        [Required]
        [StringLength(30)]
        public string LayoutNomIRPF { get; set; }

        [Required]
        [StringLength(30)]
        public string LayoutNomIRPFDesglose { get; set; }

        [Required]
        [StringLength(7)]
        public string CodigoEspecie { get; set; }

        /// <summary>
        /// Matches the SubclaveNom key column of IRPFSubClavesPercepcion in type and length. No
        /// navigation property links the two, so any join must be written in queries.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string SubclaveNom { get; set; }

        public byte CotizacionIrpfLWG { get; set; }

        public short TieneDesglose { get; set; }

        public byte ClaveEspecial { get; set; }
    }
}
