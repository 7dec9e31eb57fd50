using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    /// <summary>
    /// Extends the client-service key with Periodo and Ejercicio, giving one billing-status row per
    /// service, client, period and year. Key order is company, service, client, period, year, so
    /// Periodo sits before Ejercicio in the key even though the year is the wider unit.
    /// ServicioPosicion is not part of the key, so two rows for different periods may share the
    /// same position Guid.
    /// </summary>
    public class GFP_ServiciosGestion   ///22-06-2023
    {
        // Key #1
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; } 
        // Key #2
        [Key]
        [Column(Order = 1)]
        [StringLength(25)]
        public string CodigoServicio { get; set; }
        // Key #3
        [Key]
        [Column(Order = 2)]
        [StringLength(15)]
        public string CodigoCliente { get; set; }
        // Persona asignada
        [Required]
        [StringLength(15)]
        public string PersonaAsignada { get; set; }
        // proceso guid posición servicio
        public Guid ServicioPosicion { get; set; } // FilaGFP_ServiciosCliente_Preciad.Nuevo_ = FilaGFP_ServiciosPosicion_Fact.Proceso
        // Key #4
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        //  Período de facturación
        public Int16 Periodo { get; set; }
        // Key #5
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        //  Ejercicio de facturación de la posición de facturación
        public Int16 Ejercicio { get; set; }
        // Estado del Servicio: 0-> Activo,  1-> Baja manual,  2-> Baja contrato
        public Int16 StatusServicio { get; set; }
        // Estado de Facturación: 0-> Pendiente,  1-> Facturado,  2-> Bloqueo facturación
        public Int16 StatusFacturado { get; set; }
        // Para generar la factura ... 
        // Facturable Libre de Cargo
        public Int16 FacturableLc { get; set; }
        // Tipo de Factura del Servicio: D-> Directa,  N-> Nómina
        [Required]
        [StringLength(1)]
        public string TipoFacturaServi { get; set; }
    }
}
