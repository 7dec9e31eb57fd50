/*
 * Maps one row of the CabeceraParteTrabajo table to a property bag with no behaviour. A row is
 * found by a four-part key of CodigoEmpresa, EjercicioParteTrabajo, SerieParteTrabajo and
 * NumeroParteTrabajo. Every other string is required and capped in length for DataAnnotations
 * validation.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("CabeceraParteTrabajo")]
    public class CabeceraParteTrabajo
    {

        /// <summary>
        /// Column Order 0 to 3 fixes each part's position in the composite key. DatabaseGenerated
        /// None means the database produces no value, so the caller sets the numeric parts before
        /// an insert.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 0)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 1)]
        public int EjercicioParteTrabajo { get; set; }
        [Key]
        [StringLength(10)]
        [Column(Order = 2)]
        public string SerieParteTrabajo { get; set; }
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 3)]
        public int NumeroParteTrabajo { get; set; }
        public System.DateTime FechaParteTrabajo { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }
        [Required]
        [StringLength(15)]
        public string AnaCapitulo { get; set; }
        [Required]
        [StringLength(15)]
        public string AnaLote { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoEmpleadoLc { get; set; }
        public short StatusAnalitica { get; set; }
        [Column(TypeName = "text")]
        [Required]
        public string Comentarios { get; set; }
        public System.Guid IdTareaLc { get; set; }
        [Required]
        [StringLength(50)]
        public string NombreTareaLc { get; set; }
        public System.Guid MovAnalitica { get; set; }
    }
}
