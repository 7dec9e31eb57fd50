/*
 * Maps one machine cost line of an incidence to the IncidenciasMaquinasDesglose table with Entity
 * Framework annotations. An ordered five-part composite key identifies the line, with Orden
 * separating several machines under one incidence. Duration and cost columns are plain decimals,
 * and the class does not compute one from another.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("IncidenciasMaquinasDesglose")]
    public class IncidenciasMaquinasDesglose
    {
        /// <summary>
        /// These key values are set by the application, since DatabaseGeneratedOption.None tells
        /// the model the database will not generate them.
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
        /// <summary>
        /// Required together with StringLength(10) means Maquina must be a non-empty string of at
        /// most 10 characters.
        /// </summary>
        [Required, StringLength(10)]
        public String Maquina { get; set; }
        public Decimal Duracion { get; set; }
        public Decimal CosteHoraMaquina { get; set; }
        public Decimal CosteMaquina { get; set; }
        /// <summary>
        /// The property gets a C_ prefix because the real column name starts with %, which C#
        /// identifiers cannot contain.
        /// </summary>
        [Column("%CorreccionPreparacion")]
        public Decimal C_CorreccionPreparacion { get; set; }
        [Column("%CorreccionFabricacion")]
        public Decimal C_CorreccionFabricacion { get; set; }
    }
}
