/*
 * Entity Framework entity mapping an int MetodoPagoID, an identity key by EF6 convention, to a
 * CodigoPago and a Descripcion.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    
    public class pwb_MetodoPago
    {
        [Key]
        public int MetodoPagoID { get; set; }
        public string CodigoPago { get; set; }
        public string Descripcion { get; set; }
    }
}
