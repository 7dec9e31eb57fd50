/*
 * Maps a row of HorasDedicacion for Entity Framework, per employee, period, TipoProceso and
 * ActividadFichero. Six [Key] properties form the key in Column(Order) sequence. With no [Table]
 * attribute, the table name follows the model's conventions.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class HistoricoConciertoHoras
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid IdEmpleado { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }

        [Key]
        [Column(Order = 3)]
        public byte MesD { get; set; }

        [Key]
        [Column(Order = 4)]
        [StringLength(5)]
        public string TipoProceso { get; set; }

        /// <summary>
        /// ActividadFichero is the last key part, so one employee and period can have a separate
        /// HorasDedicacion row for each ActividadFichero value of up to 10 characters.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [StringLength(10)]
        public string ActividadFichero { get; set; }

        public int CodigoEmpleado { get; set; }

        public DateTime FechaAlta { get; set; }

        public byte ActividadFisica { get; set; }

        public decimal HorasDedicacion { get; set; }
    }
}
