/*
 * Maps one machine cost line of an imported incidence to the IncidenciasImportMaquinasDesglose
 * table through Entity Framework data annotations. Five Key properties form a composite primary
 * key whose column order comes from Column(Order). The other properties are plain columns with no
 * logic linking them, so values such as CosteMaquina are stored as given and not derived here.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("IncidenciasImportMaquinasDesglose")]
    public class IncidenciasImportMaquinasDesglose
    {
        /// <summary>
        /// DatabaseGeneratedOption.None means the application must set these key values before
        /// saving, because the database does not generate them.
        /// </summary>
        [Key, Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 EjercicioTrabajo { get; set; }
        [Key, Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 NumeroTrabajo { get; set; }
        /// <summary>
        /// IdIncidencia is the only key part without a DatabaseGenerated setting, so how it is
        /// filled follows the model's conventions.
        /// </summary>
        [Key, Column(Order = 3)]
        public Guid IdIncidencia { get; set; }
        [Key, Column(Order = 4), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Orden { get; set; }
        [Required, StringLength(10)]
        public String Maquina { get; set; }
        public Decimal CosteHoraMaquina { get; set; }
        public Decimal Duracion { get; set; }
        public Decimal CosteMaquina { get; set; }
        /// <summary>
        /// The column name starts with %, which a C# identifier cannot contain, so the property
        /// takes a C_ prefix and Column maps it back.
        /// </summary>
        [Column("%CorreccionPreparacion")]
        public Decimal C_CorreccionPreparacion { get; set; }
        [Column("%CorreccionFabricacion")]
        public Decimal C_CorreccionFabricacion { get; set; }
    }
}
