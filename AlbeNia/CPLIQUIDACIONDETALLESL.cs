/*
 * Maps one row of the CPLIQUIDACIONDETALLESL table for Entity Framework 6 through data
 * annotations, holding a person's IRPF base, withholding, unpassed-on in-kind withholding and
 * expenses. Fifteen properties, from Ejercicio to IOFCodigoPeriodicidad, form a composite primary
 * key ordered by their Column Order values. The remaining properties are plain columns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace AlbeNia
{
    [Table("CPLIQUIDACIONDETALLESL")]
    public class CPLIQUIDACIONDETALLESL
    {
        /// <summary>
        /// Column Order fixes each property's place in the composite key, so DbSet.Find must
        /// receive the fifteen key values in order 0 to 14, starting with Ejercicio.
        /// DatabaseGeneratedOption.None means the caller supplies the value and the store does not
        /// generate it.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(5)]
        public string TipoProceso { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// IdEmpleado is not part of the key, and neither is CodigoEmpleado. Two rows that differ
        /// only in these would still collide on the key.
        /// </summary>
        public Guid IdEmpleado { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }

        [Key]
        [Column(Order = 5)]
        [StringLength(3)]
        public string CodigoModeloImp { get; set; }

        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoConceptoNomBaseIRPF { get; set; }

        [Key]
        [Column(Order = 7)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoConceptoNomDetalleIRPF { get; set; }

        [Key]
        [Column(Order = 8)]
        public byte SubClaveIRPF { get; set; }

        [Key]
        [Column(Order = 9)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short AñoCobro { get; set; }

        [Key]
        [Column(Order = 10)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short AtrasosExigibles { get; set; }

        [Key]
        [Column(Order = 11)]
        public byte TipoContratoHCR { get; set; }

        [Key]
        [Column(Order = 12)]
        public byte Complementaria { get; set; }

        public int CodigoEmpleado { get; set; }

        public decimal BaseIRPF { get; set; }

        public decimal RetencionNom { get; set; }

        public decimal RetIrpfEspeciesNoRepercutida { get; set; }

        public decimal GastosL { get; set; }

        [Key]
        [Column(Order = 13)]
        public Guid GuidPersona { get; set; }

        [Key]
        [Column(Order = 14)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short IOFCodigoPeriodicidad { get; set; }

        /// <summary>
        /// Under EF's default save-time validation, Required rejects null, empty and
        /// whitespace-only strings, so SiglaNacion and Dni need real text. StringLength caps them
        /// at 2 and 14 characters.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        [Required]
        [StringLength(14)]
        public string Dni { get; set; }
    }
}
