/*
 * Maps an Entity Framework entity with no columns outside its eight-part composite key. The first
 * four parts repeat the key of LcProyectoIncidencias, and the last four add CodigoTipoParteLc,
 * EjercicioParteLc, SerieParteLc and NumeroParteLc, so one incidence can be linked to many parts.
 * No navigation properties exist, so the link rests only on matching key values.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace AlbeNia
{
    public class LcProyectoIncidenciasPartes
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }


        [Key]
        [Column(Order = 1)]
        [StringLength(10)]
        public String CodigoProyecto { get; set; }


        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public Int16 NumeroRevisionLc { get; set; }


        [Key]
        [Column(Order = 3)]
        public Guid IncidenciaPosicionLc { get; set; }


        [Key]
        [Column(Order = 4)]
        [StringLength(3)]
        public String CodigoTipoParteLc { get; set; }


        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public Int16 EjercicioParteLc { get; set; }


        [Key]
        [Column(Order = 6)]
        [StringLength(10)]
        public String SerieParteLc { get; set; }


        /// <summary>
        /// This is the last key part. Find needs all eight values in Column Order, and inserting a
        /// row whose full key already exists fails.
        /// </summary>
        [Key]
        [Column(Order = 7)]
        [DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public Int32 NumeroParteLc { get; set; }
    }
}
