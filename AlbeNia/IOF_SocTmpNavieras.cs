/*
 * Maps a row keyed by GuidProceso, LiqPosicion, CodigoTerritorio, CodigoEmpresa, Ejercicio,
 * Periodo and a caller-set ScContador. Each row carries two optional dates, a forty-character
 * description, the ScTonelaje and ScDiasOperativos decimals, and two one-character text columns.
 * It also holds four amounts, the ScBaseGeneral and ScBaseEspecial decimals, and the user and time
 * of the last change.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
 
namespace AlbeNia
{
    using System;
    
    
    
    public class IOF_SocTmpNavieras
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
    	[DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short ScContador { get; set; }
        /// <summary>
        /// This date is nullable, so a row may have no value here and readers must check HasValue.
        /// FechaModificacion, by contrast, always holds a value.
        /// </summary>
        public Nullable<System.DateTime> Fecha1 { get; set; }
        
        [Required]
        [StringLength(40)]
        public string Descripcion3 { get; set; }
        public decimal ScTonelaje { get; set; }
    
    	/// <summary>
    	/// The hyphenated column names are mapped onto underscore properties. Both one-character
    	/// texts are Required, so a null or empty string fails validation.
    	/// </summary>
    	[Column("Texto1-01")]
    	[Required]
        [StringLength(1)]
        public string Texto1_01 { get; set; }
    
    	[Column("Texto1-02")]
    	[Required]
        [StringLength(1)]
        public string Texto1_02 { get; set; }
        /// <summary>
        /// Because ScDiasOperativos is a decimal, it can hold fractional values.
        /// </summary>
        public decimal ScDiasOperativos { get; set; }
        public decimal Importe01 { get; set; }
        public decimal Importe02 { get; set; }
        public decimal Importe03 { get; set; }
        public decimal Importe04 { get; set; }
        public Nullable<System.DateTime> Fecha2 { get; set; }
        public decimal ScBaseGeneral { get; set; }
        public decimal ScBaseEspecial { get; set; }
        public short CodigoUsuario { get; set; }
        public System.DateTime FechaModificacion { get; set; }
    }
}
