/*
 * Maps IncidenciasEmpleadoCeses rows, with the table name taken from the context's conventions
 * since no Table attribute is given. The five-part key is CodigoEmpresa, IdEmpleado, Año, MesD and
 * TipoProceso, with no concept or day part, so an employee has at most one row per Año, MesD and
 * TipoProceso.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    public class IncidenciasEmpleadoCeses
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

        public int CodigoEmpleado { get; set; }

        public DateTime FechaAlta { get; set; }

        /// <summary>
        /// FechaBaja is nullable while FechaAlta is not, so a row may exist without a FechaBaja
        /// value.
        /// </summary>
        public DateTime? FechaBaja { get; set; }

        /// <summary>
        /// This must be non-empty and at most 100 characters to pass validation.
        /// </summary>
        [Required]
        [StringLength(100)]
        public string CausaBaja { get; set; }

        /// <summary>
        /// The short and byte fields from here on carry no validation attributes, so any value in
        /// their type's range is accepted.
        /// </summary>
        public short CalculoLiquidacion { get; set; }

        public byte CodigoIndemnizacion { get; set; }

        public short DiasIndemnizacion { get; set; }

        public short RedondeoIndemnizacion { get; set; }

        public short CodigoCausa { get; set; }

        public short Subcodigo { get; set; }

        public short CodigoCausaDesempleo { get; set; }

        public short CalculoAuto { get; set; }

        public short DiasVacLiquidar { get; set; }

        public short DiasVacDescontar { get; set; }

        public short DtoDiasERESus { get; set; }

        public short DtoImpERERed { get; set; }
    }
}
