/*
 * Declares two Entity Framework entity classes that share the same four leading string key
 * columns, with the same maximum lengths. The first class adds IOF_EjercicioInicio to that key and
 * the second adds RENEjercicio. Neither class holds logic or navigation properties, so any link
 * between their rows is made by matching key values in queries.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class RENDeducciones
    {
        /// <summary>
        /// Entity Framework arranges the composite key by these Order values, so Find takes its key
        /// values in this order. Validation rejects a key string longer than its stated length.
        /// </summary>
        [Key, Column(Order = 0), StringLength(2)]
        public string RENClaveAutonomia { get; set; }
        [Key, Column(Order = 1), StringLength(1)]
        public string RENTipoDeduccion { get; set; }
        [Key, Column(Order = 2), StringLength(2)]
        public string RENClaseGasto { get; set; }
        [Key, Column(Order = 3), StringLength(2)]
        public string RENTipoInversion { get; set; }
        [Required, StringLength(250)]
        public string RENDescripcionLarga { get; set; }
        /// <summary>
        /// This column is part of the key but IOF_EjercicioFin is not, so rows with the same four
        /// codes are told apart only by this value. The application supplies it.
        /// </summary>
        [Key, Column(Order = 4),
        DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short IOF_EjercicioInicio { get; set; }
        public short IOF_EjercicioFin { get; set; }
        public short RENOrden { get; set; }        
    }

    /// <summary>
    /// Sets the table name directly, so naming conventions cannot change it.
    /// </summary>
    [Table("RENDeduccionesEjercicio")]
    public class RENDeduccionesEjercicio
    {
        [Key, Column(Order = 0), StringLength(2)]
        public string RENClaveAutonomia { get; set; }
        [Key, Column(Order = 1), StringLength(1)]
        public string RENTipoDeduccion { get; set; }
        [Key, Column(Order = 2), StringLength(2)]
        public string RENClaseGasto { get; set; }
        [Key, Column(Order = 3), StringLength(2)]
        public string RENTipoInversion { get; set; }
        [Key, Column(Order = 4),
        DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short RENEjercicio { get; set; }
        [Required, StringLength(40)]
        public string sysPantalla { get; set; }
        [Required, StringLength(40)]
        public string IOFClaseSoporte { get; set; }
        [Required, StringLength(200)]
        public string sysBin29 { get; set; }
    }

}
