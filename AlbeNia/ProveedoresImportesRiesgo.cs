/*
 * Describes one row of the ProveedoresImportesRiesgo table to Entity Framework. The composite key,
 * in order, is CodigoEmpresa, CodigoProveedor and TipoRiesgo. The other columns hold a pending
 * Decimal amount and details of a last document.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// Table fixes the mapped table name to exactly this string, whatever naming convention the
    /// context applies.
    /// </summary>
    [Table("ProveedoresImportesRiesgo")]
    public class ProveedoresImportesRiesgo
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }


        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public String CodigoProveedor { get; set; }


        /// <summary>
        /// Third key part. A single CodigoEmpresa and CodigoProveedor pair can have one row per
        /// distinct TipoRiesgo value.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public String TipoRiesgo { get; set; }


        public Decimal ImportePendienteDoc { get; set; }

        /// <summary>
        /// Nullable, unlike the Int16, Int32 and Decimal last-document fields. An unset date is
        /// null, while those fields read 0.
        /// </summary>
        public Nullable<DateTime> FechaUltimoDoc { get; set; }

        public Int16 EjercicioUltimoDoc { get; set; }

        [Required]
        [StringLength(10)]
        public String SerieUltimoDoc { get; set; }

        public Int32 NumeroUltimoDoc { get; set; }

        public Decimal ImporteUltimoDoc { get; set; }

        public Guid IdImporteRiesgo { get; set; }
    }
}
