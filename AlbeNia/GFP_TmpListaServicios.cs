using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace AlbeNia
{
    /// <summary>
    /// Staging list keyed by process, company, service, client, year and period, so each process
    /// run holds its own copy of the service list. Key order puts Ejercicio before Periodo, the
    /// reverse of GFP_ServiciosGestion, so a key-ordered lookup such as Find must pass the values
    /// in this class's own order. The trailing comments on Ejercicio and Periodo name the opposite
    /// field, so the copy source should be checked against the code that fills them, not those
    /// comments. StatusServicio and StatusFacturado carry no code list here; the values defined in
    /// GFP_ServiciosGestion are the reference.
    /// </summary>
    public class GFP_TmpListaServicios
    {

        // Key #1
        [Key]
        [Column(Order = 0)]
        public Guid GuidProceso { get; set; }

        // Key #2
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        // Key #3
        [Key]
        [Column(Order = 2)]
        [StringLength(25)]
        public string CodigoServicio { get; set; }

        // Mkto_NombreServiciosPreciados 
        [Required]
        [StringLength(60)]
        public string NombreServicio { get; set; }

        // Key #4
        [Key]
        [Column(Order = 3)]
        [StringLength(15)]
        public string CodigoCliente { get; set; }

        // el guid de la posición 
        // FilaListaServicios.Row.ServicioPosicion = FilaGFP_ServiciosPosicionFact.Proceso
        public Guid ServicioPosicion { get; set; }

        // nombre del cliente... 
        [Required]
        [StringLength(50)]
        public string IOFNombreCli { get; set; } // GFP_ClientesPreciados.IOFNombre_Cli = GraficosEstadis_Preciad.CodigoCli

        // Persona asignada
        [Required]
        [StringLength(15)]
        public string PersonaAsignada { get; set; }

        // nombre del cliente2
        [Required]
        [StringLength(40)]
        public string RazonSocial { get; set; } // FilaClientes.RazonSocial = FilaListaServicios.CodigoCliente

        // Key #5
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Ejercicio { get; set; } // FilaGFP_ServiciosPosicionFact.Periodo

        // Key #6
        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Periodo { get; set; } // FilaGFP_ServiciosPosicionFact.Ejercicio

        // Facturable Libre de Cargo
        public short FacturableLc { get; set; }

        // Tipo de Factura del Servicio: D-> Directa,  N-> Nómina
        [Required]
        [StringLength(1)]
        public string TipoFacturaServi { get; set; }

        // Estado del Servicio
        public short StatusServicio { get; set; }

        // Estado de Facturación
        public short StatusFacturado { get; set; }
    }
}
