/*
 * Maps detail lines under a per-period hours record. The first four key columns repeat those of
 * EntradaHorasProyectos, and CodigoProyecto and IdTareaLc make each line unique. A line holds
 * hours for one project and task in the numbered Horas slots, with Proyecto and NombreTareaLc
 * stored alongside as required text.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace AlbeNia
{
    public class EntradaHorasProyectosLineas
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public string CodigoEmpleadoLc { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short NombrePeriodo { get; set; }
        /// <summary>
        /// Extending the key with CodigoProyecto and IdTareaLc lets one employee period hold many
        /// lines. For example, two lines for project "P1" with different task Guids are distinct,
        /// while a second line with the same project and the same Guid collides with the first.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }
        /// <summary>
        /// IdTareaLc has no DatabaseGenerated attribute and nothing here creates it, so callers
        /// assign it before saving.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        public Guid IdTareaLc { get; set; }
        [Required]
        [StringLength(30)]
        public string Proyecto { get; set; }
        [Required]
        [StringLength(50)]
        public string NombreTareaLc { get; set; }
        public decimal Horas1 { get; set; }
        public decimal Horas2 { get; set; }
        public decimal Horas3 { get; set; }
        public decimal Horas4 { get; set; }
        public decimal Horas5 { get; set; }
        public decimal Horas6 { get; set; }
        public decimal Horas7 { get; set; }
        public decimal Horas8 { get; set; }
        public decimal Horas9 { get; set; }
        public decimal Horas10 { get; set; }
        public decimal Horas11 { get; set; }
        public decimal Horas12 { get; set; }
        public decimal Horas13 { get; set; }
        public decimal Horas14 { get; set; }
        public decimal Horas15 { get; set; }
        public decimal Horas16 { get; set; }
        public decimal Horas17 { get; set; }
        public decimal Horas18 { get; set; }
        public decimal Horas19 { get; set; }
        public decimal Horas20 { get; set; }
        public decimal Horas21 { get; set; }
        public decimal Horas22 { get; set; }
        public decimal Horas23 { get; set; }
        public decimal Horas24 { get; set; }
        public decimal Horas25 { get; set; }
        public decimal Horas26 { get; set; }
        public decimal Horas27 { get; set; }
        public decimal Horas28 { get; set; }
        public decimal Horas29 { get; set; }
        public decimal Horas30 { get; set; }
        public decimal Horas31 { get; set; }
        /// <summary>
        /// As in the header entity, HorasTotal is stored rather than derived from the numbered
        /// slots.
        /// </summary>
        public decimal HorasTotal { get; set; }
    }
}
