/*
 * Maps one table row keyed by CodigoEmpresa, CodigoProceso, EjercicioTrabajo, NumeroTrabajo and
 * Orden, in that order. Formula, CodigoArticulo, a unit, quantities, CodigoTalla01_, CodigoColor_
 * and other short columns are stored outside the key. Estructura_Fabricacion_Tallas reuses these
 * five key columns and adds CodigoColor_ to hold the 40 per-slot figures.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class Estructura_Fabricacion
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
    
        [Key]
        [Column(Order = 1)]
        public System.Guid CodigoProceso { get; set; }
    
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioTrabajo { get; set; }
    
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroTrabajo { get; set; }
    
        /// <summary>
        /// Orden is the last key part, so one NumeroTrabajo within an EjercicioTrabajo can hold
        /// several rows that differ only by Orden.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Orden { get; set; }
        public short Formula { get; set; }
    
        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }
        public short NivelCompuesto { get; set; }
    
        [Required]
        [StringLength(10)]
        public string UnidadMedida1_ { get; set; }
        public decimal FactorConversion_ { get; set; }
        public decimal UnidadesBrutas2 { get; set; }
        public decimal UnidadesAFabricar2 { get; set; }
        public int LoteFabricacion { get; set; }
        public short GrupoTalla_ { get; set; }
    
        [Required]
        [StringLength(10)]
        public string CodigoTalla01_ { get; set; }
        public short Colores_ { get; set; }
    
        [Required]
        [StringLength(10)]
        public string CodigoColor_ { get; set; }
        /// <summary>
        /// Short column, saved as 0 if left unset.
        /// </summary>
        public short RebajadoStock { get; set; }
    }
}
