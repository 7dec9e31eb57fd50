/*
 * Maps one operator labour line of an incidence to the IncidenciasOperariosDesglose table with
 * Entity Framework annotations. An ordered composite key of five columns identifies the line.
 * Normal and extra time each have their own duration, hourly cost and total cost columns, and the
 * class stores all of them as given without deriving any.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("IncidenciasOperariosDesglose")]
    public class IncidenciasOperariosDesglose
    {
        /// <summary>
        /// Key parts marked DatabaseGeneratedOption.None must be filled by the caller before
        /// saving.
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
        /// Because Required rejects empty strings and StringLength(1) caps the length, Fase must
        /// hold exactly one character.
        /// </summary>
        [Required, StringLength(1)]
        public String Fase { get; set; }
        public Int16 Turno { get; set; }
        /// <summary>
        /// The property is mapped to a column whose name starts with %, which is why it carries the
        /// C_ prefix.
        /// </summary>
        [Column("%DedicacionOperario")]
        public Decimal C_DedicacionOperario { get; set; }
        public Decimal Duracion { get; set; }
        public Decimal DuracionExtra { get; set; }
        public Decimal CosteHoraNormal { get; set; }
        public Decimal CosteManoObra { get; set; }
        public Decimal CosteHoraExtra { get; set; }
        public Decimal CosteManoObraExtra { get; set; }
    }
}
