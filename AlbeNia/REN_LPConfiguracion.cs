/*
 * Maps an Entity Framework 6 entity keyed by the single Guid RENGuidRegistro, with a Required
 * description of up to 250 characters.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    public class REN_LPConfiguracion
    {
        [Key]
        public System.Guid RENGuidRegistro { get; set; }
        public short CodigoUsuario { get; set; }

        [Required, StringLength(250)]
        public string RENDescripcionListado { get; set; }
        public short RENMarcaPublica { get; set; }

    }
}
