/*
 * Maps one simulation header row for Entity Framework. Its key is the pair CodigoSimulacion and
 * FechaSimulacion, so the same code can appear on several dates. The remaining columns hold years,
 * months and short-valued settings that this mapping stores without any range check.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class Nom_SimulacionAnualGuia
    {
        /// <summary>
        /// Column Order makes this the first part of the composite key, and EF needs an order
        /// whenever a class has more than one Key.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [StringLength(10)]
        public string CodigoSimulacion { get; set; }
    
        [Key]
        [Column(Order = 1)]
        public DateTime FechaSimulacion { get; set; }
    
        [Required]
        [StringLength(50)]
        public string DescripcionSimulacion { get; set; }
    
        public short EjercicioInicial { get; set; }
    
        public short EjercicioFinal { get; set; }
    
        public byte MesInicio { get; set; }
    
        public byte MesFin { get; set; }
    
        public short chkMensual { get; set; }
    
        public short chkPagasExtras { get; set; }
    
        public short chkAtrasos { get; set; }
    
        public short chkJuntarPeriodos { get; set; }
    
        public short chkIncluirIncidencias { get; set; }
    
        public short chkImporte { get; set; }
    
        public short chkCostes { get; set; }
    
        public short FormatoInforme { get; set; }
    
        public short EjercicioSimulacion { get; set; }
    
        public byte MesSimulacion { get; set; }
    
        public short IncorporarAtrasos { get; set; }
    }
}
