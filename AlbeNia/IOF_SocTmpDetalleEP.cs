/*
 * Maps a row keyed by GuidProceso, LiqPosicion, CodigoTerritorio, CodigoEmpresa and a counter,
 * ScContador, carrying a nation code, an identifier string, a country code and four decimal
 * amounts.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
 
namespace AlbeNia
{
    using System;
    
    
    
    public class IOF_SocTmpDetalleEP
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
        
        /// <summary>
        /// ScContador tells apart rows that share the first four key parts; it is not generated, so
        /// the caller must assign distinct values.
        /// </summary>
        [Key]
    	[Column(Order = 4)]
    	[DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short ScContador { get; set; }
        
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        
        /// <summary>
        /// Validation fails if this value is null, empty or longer than fifteen characters.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string IOFDni { get; set; }
        
        [Required]
        [StringLength(2)]
        public string IOFCodigoPais { get; set; }
        public decimal Importe01 { get; set; }
        public decimal Importe02 { get; set; }
        public decimal Importe03 { get; set; }
        public decimal Importe04 { get; set; }
    }
}
