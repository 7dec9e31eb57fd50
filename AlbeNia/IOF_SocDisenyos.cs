/*
 * Maps a row identified by a single Guid key, holding a required description of up to fifty
 * characters, a user code and three short codes.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class IOF_SocDisenyos
    {
        [Key]
        public System.Guid ScGuidRegistro { get; set; }

        [Required, StringLength(50)]
        public string ScDescripcion { get; set; }

        public short CodigoUsuario { get; set; }

        public short ScIdCabecera { get; set; }

        public short ScIdPie { get; set; }

        public short ScMarcaPublico { get; set; }
    }
}
