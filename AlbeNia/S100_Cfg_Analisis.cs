using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// Modelo/clase que se utilizará para establecer la conexión con la tabla [S100_Cfg_Analisis]
    /// </summary>
    public class S100_Cfg_Analisis
    {
        // Campos obligatorios
        public short S100_Gestion { get; set; }
        /// <summary>
        /// Together with S100_Gestion and S100_Identificacion this describes the view, but only
        /// S100_IdVista is the key, so duplicates across those fields are allowed.
        /// </summary>
        public short S100_Conta { get; set; }
        [Required]
        [StringLength(20)]
        public string S100_Identificacion { get; set; }

        // Campos obligatorios, usados metadatos de columna personalizados: tipo text como string
        [Required]
        [Column(TypeName = "text")]
        public string S100_VistaMaster { get; set; }

        /// <summary>
        /// The key is a string that the caller supplies, limited to 40 characters and never
        /// generated.
        /// </summary>
        [Key]
        [StringLength(40)]
        public string S100_IdVista { get; set; }
        /// <summary>
        /// Non-nullable, so rows saved without it store zero.
        /// </summary>
        public short Orden { get; set; }
    }
}
