/*
 * Maps one row of a table named by Entity Framework conventions, as there is no Table attribute.
 * The six-part key IdProcesoNom, CodigoEmpresa, IdEmpleado, Año, MesD, TipoProceso gives one row
 * per employee and company for each Año, MesD and TipoProceso within a process.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TemporalNomIncidenciasEmpleadoCeses
    {
        public int RegTemporalPermanencia { get; set; }
        public DateTime RegTemporalFechaActual { get; set; }
        public short CodigoUsuario { get; set; }
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 2)]
        public Guid IdEmpleado { get; set; }
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }
        [Key]
        [Column(Order = 4)]
        public byte MesD { get; set; }
        [Key]
        [Column(Order = 5)]
        [StringLength(5)]
        public string TipoProceso { get; set; }
        public int CodigoEmpleado { get; set; }
        public DateTime FechaAlta { get; set; }
        /// <summary>
        /// Nullable, so a row may be stored with no FechaBaja, even though CausaBaja is Required
        /// and must hold non-blank text of up to 100 characters.
        /// </summary>
        public DateTime? FechaBaja { get; set; }
        [Required]
        [StringLength(100)]
        public string CausaBaja { get; set; }
        public short CalculoLiquidacion { get; set; }
        /// <summary>
        /// The only byte among these numeric fields, so it holds 0 to 255, while the shorts around
        /// it reach 32767.
        /// </summary>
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
