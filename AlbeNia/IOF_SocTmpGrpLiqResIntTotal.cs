/*
 * Maps a row keyed by GuidProceso, LiqPosicion and a two-character ScClaveOperacion, with four
 * decimal result amounts, so each operation key holds at most one row per process and position.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
 
namespace AlbeNia
{
    using System;
    
    
    
    public class IOF_SocTmpGrpLiqResIntTotal
    {
    	[Key]
    	[Column(Order = 0)]
        public System.Guid GuidProceso { get; set; }
        
        [Key]
    	[Column(Order = 1)]
        public System.Guid LiqPosicion { get; set; }
        
        [Key]
    	[Column(Order = 2)]
    	[StringLength(2)]
        public string ScClaveOperacion { get; set; }
        public decimal ScResultadoEliminado { get; set; }
        public decimal ScResultadoAsumido { get; set; }
        public decimal ScResultadoIncorporado { get; set; }
        public decimal ScResultadoPendiente { get; set; }
    }
}
