/*
 * Maps a row keyed by GuidProceso, LiqPosicion, CodigoTerritorio, CodigoEmpresa, Ejercicio,
 * Periodo, a two-character ScIndicador and an int Contador. Each row holds an ScObservacion of up
 * to 250 characters and five short Marca values.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
 
namespace AlbeNia
{
    using System;
    
    
    
    public class IOF_SocTmpObservaciones
    {
    	[Key]
    	[Column(Order = 0)]
        public System.Guid GuidProceso { get; set; }
        
        [Key]
    	[Column(Order = 1)]
        public System.Guid LiqPosicion { get; set; }
        
        [Key]
    	[Column(Order = 2)]
    	[DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }
        
        [Key]
    	[Column(Order = 3)]
    	[DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        
        [Key]
    	[Column(Order = 4)]
    	[DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }
        
        [Key]
    	[Column(Order = 5)]
    	[DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }
        
        [Key]
    	[Column(Order = 6)]
    	[StringLength(2)]
        public string ScIndicador { get; set; }
        
        /// <summary>
        /// Contador is an int, not the short used for the counters in the other classes, so it can
        /// reach 2,147,483,647. It is not generated, so the caller must set it.
        /// </summary>
        [Key]
    	[Column(Order = 7)]
    	[DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int Contador { get; set; }
        
        [Required]
        [StringLength(250)]
        public string ScObservacion { get; set; }
        /// <summary>
        /// The Marca fields are non-nullable shorts, so an unset one is stored as 0.
        /// </summary>
        public short Marca01 { get; set; }
        public short Marca02 { get; set; }
        public short Marca03 { get; set; }
        public short Marca04 { get; set; }
        public short Marca05 { get; set; }
    }
}
