/*
 * Describes one table row as an entity class whose identity is an eight-part composite key,
 * running from GuidProceso through ScCodigoDeduccion, followed by twenty-five decimal amounts and
 * one one-character text column. The Column Order values fix each key part's position, so code
 * that builds a key lookup must pass the values in that same sequence.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
 
namespace AlbeNia
{
    using System;
    
    
    
    public class IOF_SocTmpDeduccionesDet
    {
    	[Key]
    	[Column(Order = 0)]
        public System.Guid GuidProceso { get; set; }
        
        [Key]
    	[Column(Order = 1)]
        public System.Guid LiqPosicion { get; set; }
        
        /// <summary>
        /// DatabaseGenerated None means the database does not produce this value, so the caller
        /// must set it before an insert; a short left unset is saved as 0.
        /// </summary>
        [Key]
    	[Column(Order = 2)]
    	[DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }
        
        [Key]
    	[Column(Order = 3)]
    	[DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        
        /// <summary>
        /// StringLength(1) caps this key part at one character; a longer value fails validation.
        /// </summary>
        [Key]
    	[Column(Order = 4)]
    	[StringLength(1)]
        public string ScTipoRegistro { get; set; }
        
        [Key]
    	[Column(Order = 5)]
    	[DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }
        
        [Key]
    	[Column(Order = 6)]
    	[DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }
        
        [Key]
    	[Column(Order = 7)]
    	[StringLength(4)]
        public string ScCodigoDeduccion { get; set; }
        public decimal Importe01 { get; set; }
        public decimal Importe02 { get; set; }
        public decimal Importe03 { get; set; }
        public decimal Importe04 { get; set; }
        public decimal Importe05 { get; set; }
        public decimal Importe06 { get; set; }
        public decimal Importe07 { get; set; }
        public decimal Importe08 { get; set; }
        public decimal Importe09 { get; set; }
        public decimal Importe10 { get; set; }
        public decimal Importe11 { get; set; }
        public decimal Importe12 { get; set; }
        public decimal Importe13 { get; set; }
        public decimal Importe14 { get; set; }
        public decimal Importe15 { get; set; }
        public decimal Importe16 { get; set; }
        public decimal Importe17 { get; set; }
        public decimal Importe18 { get; set; }
        public decimal Importe19 { get; set; }
        public decimal Importe20 { get; set; }
        public decimal Importe21 { get; set; }
        public decimal Importe22 { get; set; }
        public decimal Importe23 { get; set; }
        public decimal Importe24 { get; set; }
        public decimal Importe25 { get; set; }
    
    	/// <summary>
    	/// A hyphenated column name can't be a C# identifier, so the property uses an underscore
    	/// and Column maps it back to the real name. Required rejects null and, by default, empty
    	/// strings during validation.
    	/// </summary>
    	[Column("Texto1-01")]
    	[Required]
        [StringLength(1)]
        public string Texto1_01 { get; set; }
    }
}
