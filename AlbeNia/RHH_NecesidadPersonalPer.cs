/*
 * Entity class with only auto-properties and no behaviour. Its data annotations define a two-part
 * key made of CodigoEmpresa and IdNecesidadPers, plus one required code of at most 15 characters.
 * The remaining fields form five parallel groups of four.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    public class RHH_NecesidadPersonalPer
    {
        /// <summary>
        /// First key column. DatabaseGeneratedOption.None means the database supplies no value, so
        /// the caller must set it before insert. Order=0 places it first in the composite key.
        /// </summary>
        [Key]
        [System.ComponentModel.DataAnnotations.Schema.DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order=0)]
        public System.Int16 CodigoEmpresa {get; set;}

        [Required]
        [StringLength(15)]
        public System.String CodigoNecesidadPers {get; set;}

        /// <summary>
        /// Second key column. With two [Key] properties, Entity Framework relies on the Column
        /// Order values to know the key order.
        /// </summary>
        [Key]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order=1)]
        public System.Guid IdNecesidadPers {get; set;}

        /// <summary>
        /// Start of five groups with suffixes For, Act, Con, Hab and Exp. Each group uses the same
        /// types: an Int16 Procede, an Int16 Valoracion, a Decimal PorcentajeValoracion and a Byte
        /// TipoValoracion.
        /// </summary>
        public System.Int16 ProcedeFormacion {get; set;}

        public System.Int16 ValoracionFor {get; set;}

        public System.Decimal PorcentajeValoracionFor {get; set;}

        public System.Byte TipoValoracionFor {get; set;}

        public System.Int16 ProcedeActitud {get; set;}

        public System.Int16 ValoracionAct {get; set;}

        public System.Decimal PorcentajeValoracionAct {get; set;}

        public System.Byte TipoValoracionAct {get; set;}

        public System.Int16 ProcedeConocimiento {get; set;}

        public System.Int16 ValoracionCon {get; set;}

        public System.Decimal PorcentajeValoracionCon {get; set;}

        public System.Byte TipoValoracionCon {get; set;}

        public System.Int16 ProcedeHabilidad {get; set;}

        public System.Int16 ValoracionHab {get; set;}

        public System.Decimal PorcentajeValoracionHab {get; set;}

        public System.Byte TipoValoracionHab {get; set;}

        public System.Int16 ProcedeExperiencia {get; set;}

        public System.Int16 ValoracionExp {get; set;}

        public System.Decimal PorcentajeValoracionExp {get; set;}

        public System.Byte TipoValoracionExp {get; set;}

       
    }
}
