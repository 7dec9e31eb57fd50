/*
 * Maps one operator labour line of an imported incidence to the IncidenciasImportOperariosDesglose
 * table through Entity Framework annotations. The first five properties form an ordered composite
 * key, and Orden separates several lines under the same incidence. The remaining columns hold time
 * and cost figures as plain decimals, with no calculation between them inside the class.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("IncidenciasImportOperariosDesglose")]
    public class IncidenciasImportOperariosDesglose
    {
        /// <summary>
        /// The caller supplies these key values because DatabaseGeneratedOption.None stops the
        /// database from generating them.
        /// </summary>
        [Key, Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 EjercicioTrabajo { get; set; }
        [Key, Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 NumeroTrabajo { get; set; }
        [Key, Column(Order = 3)]
        public Guid IdIncidencia { get; set; }
        [Key, Column(Order = 4), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Orden { get; set; }
        public Int32 Operario { get; set; }
        /// <summary>
        /// Required rejects null and empty strings, and StringLength(1) caps the length, so a valid
        /// Fase is exactly one character.
        /// </summary>
        [Required, StringLength(1)]
        public String Fase { get; set; }
        public Int16 Turno { get; set; }
        /// <summary>
        /// The % in the real column name is not allowed in a C# identifier, hence the C_ prefix on
        /// the property.
        /// </summary>
        [Column("%DedicacionOperario")]
        public Decimal C_DedicacionOperario { get; set; }
        public Decimal Duracion { get; set; }
        public Decimal DuracionExtra { get; set; }
        public Decimal CosteManoObra { get; set; }
        public Decimal CosteManoObraExtra { get; set; }
        public Decimal CosteHoraNormal { get; set; }
        public Decimal CosteHoraExtra { get; set; }
    }
}
