/*
 * Maps a row keyed by GuidProceso, LiqPosicion, CodigoTerritorio, CodigoEmpresa, Ejercicio,
 * Periodo and two further parts, Texto1_01 and Numero_01, both stored in hyphen-named columns. The
 * other columns hold text fields, a FisicaJuridica code, a nation code, an amount, a percentage,
 * the user and time of the last change, a description and a name of up to 120 characters.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
 
namespace AlbeNia
{
    using System;
    
    
    
    public class IOF_SocTmpOperacionesPF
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
        
        /// <summary>
        /// A property can carry only one Column attribute, so this single attribute supplies both
        /// the hyphenated column name and the key position.
        /// </summary>
        [Key]
    	[Column("Texto1-01", Order = 6)]
    	[StringLength(1)]
        public string Texto1_01 { get; set; }
        
        /// <summary>
        /// Numero_01 is not generated, so the caller must set it. Together with Texto1_01 it tells
        /// apart rows that share the same process, position, territory, company and period.
        /// </summary>
        [Key]
    	[Column("Numero-01", Order = 7)]
    	[DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Numero_01 { get; set; }
    
    	[Column("Texto1-02")]
    	[Required]
        [StringLength(1)]
        public string Texto1_02 { get; set; }
    
    	[Column("Texto40-01")]
    	[Required]
        [StringLength(40)]
        public string Texto40_01 { get; set; }
    
    	[Column("Texto40-02")]
    	[Required]
        [StringLength(40)]
        public string Texto40_02 { get; set; }
        /// <summary>
        /// Like every non-key string in this class, this one is Required, so validation rejects
        /// null or empty values.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string FisicaJuridica { get; set; }
        
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
    
    	[Column("Texto40-03")]
    	[Required]
        [StringLength(40)]
        public string Texto40_03 { get; set; }
        public decimal Importe01 { get; set; }
        public decimal Porcen01 { get; set; }
        public short CodigoUsuario { get; set; }
        public System.DateTime FechaModificacion { get; set; }
        
        [Required]
        [StringLength(50)]
        public string ScDescripcion { get; set; }
        
        [Required]
        [StringLength(120)]
        public string ScNombre { get; set; }
    }
}
