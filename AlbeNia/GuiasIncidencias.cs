/*
 * Maps rows keyed by CodigoEmpresa and NombreGuia. There is no Table attribute, so the table name
 * follows the context's conventions. Each row holds a file name and description, date, time and
 * year format codes, one-character separators, a decimal symbol and grouping options.
 */
using System;
using System.Data.SqlClient;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class GuiasIncidencias
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        /// <summary>
        /// NombreGuia is limited to 35 characters, the same cap as NombreGuia in GuiasConta.
        /// Together with CodigoEmpresa it must be unique.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [StringLength(35)]
        public String NombreGuia { get; set; }
        public Int16 OrigenDatosGuia { get; set; }
        [Required]
        [StringLength(255)]
        public String NombreFichero { get; set; }
        [Required]
        [StringLength(255)]
        public String DescripcionGuiaImport { get; set; }
        public Int16 LongitudRegistro { get; set; }
        public Int16 TipoFecha { get; set; }
        public Int16 TipoHora { get; set; }
        public Int16 TipoAño { get; set; }
        [Required]
        [StringLength(1)]
        public String SeparadorFecha { get; set; }
        [Required]
        [StringLength(1)]
        public String SeparadorHora { get; set; }
        [Required]
        [StringLength(1)]
        public String SimboloDecimal { get; set; }
        public Int16 AgruparMovimientos { get; set; }
        [Required]
        [StringLength(255)]
        public String CamposAgrupacion { get; set; }
        public Int16 TratarBlancos { get; set; }
    }
}
