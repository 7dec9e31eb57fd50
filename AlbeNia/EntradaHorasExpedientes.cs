/*
 * Maps one row of hour entries per company, employee code, year and period through Entity
 * Framework data annotations, with no behaviour of its own. The four Key properties form a
 * composite primary key, and the numbered Horas properties plus HorasTotal carry the amounts.
 * Callers must fill every key value themselves, because the numeric key parts are marked as not
 * generated by the database.
 */
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace AlbeNia
{
    /// <summary>
    /// Two rows with the same four key values are the same entity, and a context tracks only one
    /// instance per key.
    /// </summary>
    public class EntradaHorasExpedientes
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
        /// <summary>
        /// HorasTotal is a stored column like the others, and nothing here sums Horas1 to Horas31
        /// into it. Code that changes a numbered slot has to set the total as well.
        /// </summary>
        public decimal HorasTotal { get; set; }
        /// <summary>
        /// Required makes MedioActividad non-nullable, so validation rejects a null value before
        /// SaveChanges reaches the database.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string MedioActividad { get; set; }
        public short ForzarDetalles { get; set; }
    }
}
