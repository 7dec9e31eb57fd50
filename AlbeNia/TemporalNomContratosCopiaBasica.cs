/*
 * Maps one Entity Framework entity to table TemporalNomContratosCopiaBasica, keyed by ContadorNom
 * alone. Each row pairs a field name with a visibility flag, an Orden value and a translated name.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("TemporalNomContratosCopiaBasica")]
    public class TemporalNomContratosCopiaBasica
    {
        [Required, StringLength(50)]
        public string NombreCampoAccess { get; set; }
        public short VisibleCopiaBasica { get; set; }
        public short Orden { get; set; }
        [Required, StringLength(28)]
        public string NombreCampoTraduccion { get; set; }
        public System.Guid IdProcesoNom { get; set; }
        public int RegTemporalPermanencia { get; set; }
        public System.DateTime RegTemporalFechaActual { get; set; }
        public short CodigoUsuario { get; set; }
        /// <summary>
        /// Because ContadorNom is the only key, NombreCampoAccess and IdProcesoNom may repeat
        /// across rows.
        /// </summary>
        [Key]
        public System.Guid ContadorNom { get; set; }
    }
}
