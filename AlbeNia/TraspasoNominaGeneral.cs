/*
 * Per-application settings keyed by CodigoAplicacion, holding Int16 options, a version string and
 * a text list of user codes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("TraspasoNominaGeneral")]
    public class TraspasoNominaGeneral
    {
        [Key, StringLength(3)]
        public string CodigoAplicacion { get; set; }

        public Int16 ActivarTransaccionNom { get; set; }

        /// <summary>
        /// This maps to the SQL Server text type, so no StringLength limit applies; Required only
        /// rejects null.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string CodigosUsuariosNom { get; set; }

        public Int16 BorrarLogNom { get; set; }

        public Int16 TiempoDeEsperaNom { get; set; }

        public Int16 PermiteEmpresaDemoNom { get; set; }

        /// <summary>
        /// The blank line does not detach these attributes, so Required and the five-character
        /// limit apply to Version16.
        /// </summary>
        [Required, StringLength(5)]

        public string Version16 { get; set; } 
    }
}
