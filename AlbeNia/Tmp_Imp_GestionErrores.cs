/*
 * Logs one error per row, tagged with CodigoAplicacion, CodigoAsesor, CodigoEmpresa, CodigoError
 * and a Fichero name, plus a description of unbounded length.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    public class Tmp_Imp_GestionErrores
    {
        /// <summary>
        /// IdUnico is the lone integer key and has no DatabaseGenerated attribute, so EF convention
        /// treats it as an identity column that the database fills on insert.
        /// </summary>
        [Key]
        public int IdUnico { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoAplicacion { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoAsesor { get; set; }
        public Int16 CodigoEmpresa { get; set; }
        /// <summary>
        /// It maps to the SQL Server text type, so no StringLength cap applies to the description.
        /// </summary>
        [Required]
        [Column(TypeName = "text")]
        public string ImpDescripcion { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoError { get; set; }
        [Required]
        [StringLength(60)]
        public string Fichero { get; set; }
    }
}
