/*
 * Maps a row of a temporary training-requirement table with the same shape and key as
 * RHH_NecesidadForTmpC. It holds a training code in place of the knowledge code, with ProcesadoFor
 * and SeleccionadoFor as its Int16 values.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AlbeNia
{
    public class RHH_NecesidadForTmpF
    {
        /// <summary>
        /// The application supplies the company code; the database does not generate it.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        public Int32 OrdenNecesidad { get; set; }
        public Int32 CodigoNecesidadTmp { get; set; }
        public Int16 CodigoCentroTrabajo { get; set; }
        public Guid GuidEnlacePuesto { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoPuesto { get; set; }
        public Guid IdEmpleado { get; set; }
        public Int32 CodigoEmpleado { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoFormacion { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoNivelExigencia { get; set; }
        public Int16 ProcesadoFor { get; set; }
        public Int16 SeleccionadoFor { get; set; }
	}
}
