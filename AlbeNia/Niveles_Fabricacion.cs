/*
 * Maps one manufacturing-level row that records which CodigoArticulo and Formula it covers, the
 * units to make in two measures with a conversion factor, and the size group and colour it applies
 * to. Its five key parts are the same five that lead the key of Niveles_Fabricacion_Tallas, which
 * holds the per-size quantities. No navigation property links the two classes.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class Niveles_Fabricacion
    {
        /// <summary>
        /// This key part and the next four take Column Order 0 to 4 in the composite key. The
        /// database generates none of them, so all five must be set before saving.
        /// </summary>
        [Key]
        [Column(Order=0)]
    	[DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order=1)]
    	[DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoUsuario { get; set; }
        [Key]
        [Column(Order=2)]
    	[DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioTrabajo { get; set; }
        [Key]
        [Column(Order=3)]
    	[DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroTrabajo { get; set; }
        [Key]
        [Column(Order=4)]
    	[DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Orden { get; set; }
        public short Formula { get; set; }
        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }
        public short NivelCompuesto { get; set; }
        public decimal UnidadesAFabricar { get; set; }
        [Required]
        [StringLength(10)]
        public string UnidadMedida1_ { get; set; }
        public decimal FactorConversion_ { get; set; }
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
        public short RebajadoStock { get; set; }
    }
}
