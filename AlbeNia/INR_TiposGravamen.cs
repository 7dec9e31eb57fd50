/*
 * Maps two decimal values per key of four parts: (Ejercicio, CodigoTerritorio, INRTipoRenta,
 * Periodo). The short key parts carry DatabaseGenerated(None), so their values come from the
 * caller. INRTipoRenta is limited to two characters.
 */
namespace AlbeNia
{
     public class INR_TiposGravamen
     {
        //Clave primaria
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 0)]
        [System.ComponentModel.DataAnnotations.Schema.DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }
        //Clave primaria
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 1)]
        [System.ComponentModel.DataAnnotations.Schema.DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }
        //Clave primaria
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 2)]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string INRTipoRenta { get; set; }
        /// <summary>
        /// Periodo is declared after these two columns but has Column(Order = 3), so it is the
        /// fourth key part. A key list therefore reads (ejercicio, territorio, tipoRenta, periodo).
        /// </summary>
        public decimal IOF_PorcenDefecto { get; set; }
        /// <summary>
        /// IOF_PorcenDefecto and IOF_PorcenDefectoI are non-nullable, so an unset value saves as 0,
        /// not NULL. Nothing bounds their range or keeps them equal.
        /// </summary>
        public decimal IOF_PorcenDefectoI { get; set; }
        //Clave primaria
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 3)]
        [System.ComponentModel.DataAnnotations.Schema.DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }
     }
}
