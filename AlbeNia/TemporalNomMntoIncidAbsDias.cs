/*
 * Entity Framework mapping of per-employee day counts for a company, year, month and process type
 * within a process run. The six-part key, in Column Order, leaves out CodigoEmpleado, so an
 * employee is identified here by IdEmpleado.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class TemporalNomMntoIncidAbsDias
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid IdProcesoNom { get; set; }
    
        [Key]
        [Column(Order = 1)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
    
        [Key]
        [Column(Order = 2)]
        public System.Guid IdEmpleado { get; set; }
    
        public int CodigoEmpleado { get; set; }
    
        [Key]
        [Column(Order = 3)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short Año { get; set; }
    
        [Key]
        [Column(Order = 4)]
        public byte MesD { get; set; }
    
        /// <summary>
        /// TipoProceso is a key part of up to 5 characters and cannot be null.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [StringLength(5)]
        public string TipoProceso { get; set; }
    
        /// <summary>
        /// The day counts use mixed types: the short columns hold whole numbers, while the decimal
        /// ones below accept fractions such as 2.5.
        /// </summary>
        public short DiasAltaEmprCotiz { get; set; }
    
        public short DiasAltaEmprPerc { get; set; }
    
        public short DiasDesempleoParcial { get; set; }
    
        public decimal DiasVacaciones { get; set; }
    
        public decimal DiasHuelga { get; set; }
    
        public decimal DiasAbsentismoCotiz { get; set; }

        public System.DateTime RegTemporalFechaActual { get; set; }

        public int RegTemporalPermanencia { get; set; }
    
        public short CodigoUsuario { get; set; }
    
        public System.DateTime FechaAlta { get; set; }
    
        public decimal DiasVacacionesCotiz { get; set; }
    
        /// <summary>
        /// DiasEREParcial is a byte, so it cannot go below 0 or above 255.
        /// </summary>
        public byte DiasEREParcial { get; set; }
    }
}
