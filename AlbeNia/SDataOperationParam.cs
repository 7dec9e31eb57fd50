/*
 * Maps one row of the SDataOperationParam table, keyed by ParamId. OperationId and
 * ResourceOperationId are both nullable, so a parameter row can point at either, both or neither.
 * Nothing in the class enforces a choice between them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// Modelo/clase que se utilizará para establecer la conexión con la tabla [SDataOperationParam]
    /// </summary>
    [Table("SDataOperationParam")]
    public class SDataOperationParam
    {
        // Columna clave
        [Key]
        public Guid ParamId { get; set; }
        public Guid? OperationId { get; set; }
        public Guid? ResourceOperationId { get; set; }

        // Columnas obligatorias
        [Required]
        [StringLength(250)]
        public string Name { get; set; }
        [Required]
        [StringLength(100)]
        public string type { get; set; }
        /// <summary>
        /// minOccurs carries no range rule here, so negative values pass validation just as readily
        /// as positive ones.
        /// </summary>
        public short minOccurs { get; set; }
        [Required]
        [StringLength(100)]
        public string label { get; set; }
        [Required]
        [StringLength(50)]
        public string relationship { get; set; }
        public short isCollection { get; set; }
    }
}
