/*
 * Maps a row keyed by GuidProceso, LiqPosicion, CodigoTerritorio, CodigoEmpresa, Ejercicio and
 * Periodo. Each row holds many decimal amounts, a percentage, a byte IdDelegacionHacienda, a
 * CodigoAdministracion, a thirteen-character NumJustLiqAnt, and the user and time of the last
 * change. The four short key parts are marked as not database-generated, so the caller must supply
 * them for an insert or a lookup.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
 
namespace AlbeNia
{
    using System;
    
    
    
    public class IOF_SocTmpDiputaciones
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
        public decimal Importe01 { get; set; }
        public decimal Importe02 { get; set; }
        public decimal Porcen01 { get; set; }
        /// <summary>
        /// A byte holds only 0 to 255, so a larger identifier can't be stored in this property.
        /// </summary>
        public byte IdDelegacionHacienda { get; set; }
        public short CodigoAdministracion { get; set; }
        
        [Required]
        [StringLength(13)]
        public string NumJustLiqAnt { get; set; }
        /// <summary>
        /// The Importe properties are declared out of numeric order. Mapping is by property name,
        /// so this sequence doesn't change which column each one reads or writes.
        /// </summary>
        public decimal Importe03 { get; set; }
        public decimal Importe09 { get; set; }
        public decimal Importe04 { get; set; }
        public decimal Importe05 { get; set; }
        public decimal Importe06 { get; set; }
        public decimal Importe10 { get; set; }
        public decimal Importe07 { get; set; }
        public decimal Importe08 { get; set; }
        public decimal ResultadoLiqAnt { get; set; }
        public short CodigoUsuario { get; set; }
        /// <summary>
        /// This property is not nullable, so an unset value is saved as DateTime.MinValue rather
        /// than as null.
        /// </summary>
        public System.DateTime FechaModificacion { get; set; }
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
        public decimal Importe26 { get; set; }
        public decimal Importe27 { get; set; }
        public decimal Importe28 { get; set; }
        public decimal Importe29 { get; set; }
    }
}
