/*
 * An Entity Framework entity keyed by GuidPersona, CodigoEmpresa and IOFOrden, where the
 * application supplies both numeric key parts. It repeats the code, flag and rate columns of
 * IOF_EntradaRapida but has no bases, amounts or GuidEnlaceCom, so a row here holds no money
 * values.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class IOF_EntradaRapidaPlantilla
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid GuidPersona { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int IOFOrden { get; set; }
        public byte CodigoTransaccion { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoGrupoEst { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoGrupo { get; set; }
        public short CodigoIva { get; set; }
        public short Deducible { get; set; }
        public short IRPF { get; set; }
        /// <summary>
        /// TantoIva and TantoRec are decimals with no range enforced in this class.
        /// </summary>
        public decimal TantoIva { get; set; }
        public decimal TantoRec { get; set; }
        public short DeducibleIVA { get; set; }
    }
}
