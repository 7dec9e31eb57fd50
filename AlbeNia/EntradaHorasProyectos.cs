/*
 * Maps a per-period hours record keyed by the same four columns, in the same order, as
 * EntradaHorasExpedientes. It adds a reference made of EjercicioParteTrabajo, SerieParteTrabajo
 * and NumeroParteTrabajo. Both are plain Entity Framework entities, and no navigation property
 * links them, so a matching row in the other table is neither loaded nor enforced from here.
 */
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace AlbeNia
{
    public class EntradaHorasProyectos
    {
        /// <summary>
        /// Column Order fixes the position of each part of the composite key, which Entity
        /// Framework needs whenever a class has more than one Key property. Values passed to Find
        /// must follow that order: CodigoEmpresa, CodigoEmpleadoLc, Ejercicio, NombrePeriodo.
        /// </summary>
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
        public short EstadoEntradaHoras { get; set; }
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
        public decimal HorasTotal { get; set; }
        /// <summary>
        /// EjercicioParteTrabajo is an int while the Ejercicio key is a short, so copying this
        /// value into a short needs an explicit cast.
        /// </summary>
        public int EjercicioParteTrabajo { get; set; }
        /// <summary>
        /// Every row needs a non-null SerieParteTrabajo of at most 10 characters to pass
        /// validation.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string SerieParteTrabajo { get; set; }
        public int NumeroParteTrabajo { get; set; }
    }
}
