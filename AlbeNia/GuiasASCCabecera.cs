/*
 * Maps the GuiasASCCabecera table, with one row per IdGuiaASC Guid. The same Guid type heads the
 * composite keys of GuiasASCLineas and GuiasASCTransform, so their rows can be matched to a header
 * by that value, though no navigation property links them here.
 */
using System;
using System.Data.SqlClient;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("GuiasASCCabecera")]
    public class GuiasASCCabecera
    {
        [Key]
        public Guid IdGuiaASC { get; set; }
        [Required]
        [StringLength(35)]
        public String NombreGuiaASC { get; set; }
        [Required]
        [StringLength(250)]
        public String NombreFicheroASC { get; set; }
        [Required]
        [StringLength(50)]
        public String NombreFicheroDestino { get; set; }
        public Int16 TipoRegistroASC { get; set; }
        [Required]
        [StringLength(50)]
        public String NombreDatosASC { get; set; }
        [Required]
        [StringLength(50)]
        public String TablaPrincipalASC { get; set; }
        /// <summary>
        /// FormatoFechaASC is capped at three characters, while SimboloDecimalASC and
        /// DelimitadorFechaASC each hold exactly one character at most.
        /// </summary>
        [Required]
        [StringLength(3)]
        public String FormatoFechaASC { get; set; }
        [Required]
        [StringLength(1)]
        public String SimboloDecimalASC { get; set; }
        public Int16 AñoDeCuatroCifras { get; set; }
        [Required]
        [StringLength(1)]
        public String DelimitadorFechaASC { get; set; }
        public Int16 Estandar { get; set; }
        public Int16 DelimitadorCampoASC { get; set; }

    }
}
