/*
 * Maps one row keyed by (IOFIDSel, CodigoUsuario, INRCodigo) with two non-key columns, the short
 * Seleccionado and the Guid RENGuidSeleccion. IOFIDSel and INRCodigo are capped at 30 and 12
 * characters, and CodigoUsuario must be supplied by the caller.
 */
namespace AlbeNia
{
     public class INR_SeleccionContrib
     {
        //Clave primaria
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 0)]
        [System.ComponentModel.DataAnnotations.StringLength(30)]
        public string IOFIDSel { get; set; }
        //Clave primaria
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 1)]
        [System.ComponentModel.DataAnnotations.Schema.DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public short CodigoUsuario { get; set; }
        /// <summary>
        /// INRCodigo is declared after these columns but has Order = 2, so it is the third key
        /// part. Seleccionado is a short, and nothing limits it to 0 or 1.
        /// </summary>
        public short Seleccionado { get; set; }
        /// <summary>
        /// RENGuidSeleccion defaults to Guid.Empty when unset.
        /// </summary>
        public System.Guid RENGuidSeleccion { get; set; }
        //Clave primaria
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 2)]
        [System.ComponentModel.DataAnnotations.StringLength(12)]
        public string INRCodigo { get; set; }
     }
}
