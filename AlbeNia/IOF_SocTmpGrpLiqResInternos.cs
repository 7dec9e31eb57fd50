/*
 * Maps a row keyed by GuidProceso, LiqPosicion and a caller-set ScContador, so several rows under
 * one process and position are told apart only by that counter. Each row carries an operation key,
 * a description, entity and acquirer identifiers with their nation codes, a year, a set of decimal
 * result amounts and two declared identifiers.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
 
namespace AlbeNia
{
    using System;
    
    
    
    public class IOF_SocTmpGrpLiqResInternos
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
        public short ScContador { get; set; }
        
        /// <summary>
        /// Unlike in IOF_SocTmpGrpLiqResIntTotal, ScClaveOperacion is not part of the key here, so
        /// the same operation key may repeat across different counter values.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string ScClaveOperacion { get; set; }
        
        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }
        
        [Required]
        [StringLength(20)]
        public string NIFEntidad { get; set; }
        
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        
        [Required]
        [StringLength(2)]
        public string SiglaNacionDest { get; set; }
        
        [Required]
        [StringLength(20)]
        public string NIFEntidadAdq { get; set; }
        public short ScEjercicio { get; set; }
        public decimal ScResultadoPendienteIni { get; set; }
        public decimal ScResultadoEliminado { get; set; }
        public decimal ScResultadoAsumido { get; set; }
        public decimal ScResultadoIncAmort { get; set; }
        public decimal ScResultadoIncEnajena { get; set; }
        public decimal ScResultadoIncorporado { get; set; }
        public decimal ScResultadoPendiente { get; set; }
        
        /// <summary>
        /// Every string property of this class is Required, so validation fails if any of them is
        /// null or empty. StringLength also rejects values longer than twenty characters.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string ScNIFDeclarado { get; set; }
        
        [Required]
        [StringLength(20)]
        public string ScNIFDeclarado2 { get; set; }
    }
}
