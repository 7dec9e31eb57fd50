using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace AlbeNia   ///11-04-2024
{
    /// <summary>
    /// Composite key of company, service and client, so one row per service per client in each
    /// company. Only CodigoEmpresa opts out of database generation; the string key parts are always
    /// supplied by the caller. The existing comment expects the same three values to exist in
    /// GFP_TmpListaServicios, but nothing in this class enforces that link. LineasPosicionContrato
    /// is a non-nullable Guid, so a row with no contract position holds Guid.Empty rather than
    /// null.
    /// </summary>
    public class GFP_ServiciosCliente
    {
        // Empresas/Servicios/Clientes
        // GFP-> Control Financiero-> Mto Servicios -> Clientes -> Meters a listin/contrato
        // CodigoEmpresa/ CodigoServicio/ CodigoCliente deben estar en GFP_TmpListaServicios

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
        // Persona Asignada
        [Required]
        [StringLength(15)]
        public string PersonaAsignada { get; set; }
        // Status Baja:  0-> Activo,  1-> Inactivo
        public Int16 StatusBaja { get; set; }
        // Fecha Baja
        public DateTime? FechaBaja { get; set; }
        // Facturable Libre de Cargo
        public Int16 FacturableLc { get; set; }
        // Tipo de Factura del Servicio: D-> Directa,  N-> Nomina
        [Required]
        [StringLength(1)]
        public string TipoFacturaServi { get; set; }
        // Ejercicio Contrato
        public Int16 EjercicioContrato { get; set; }
        // Serie Contrato
        [Required]
        [StringLength(10)]
        public string SerieContrato { get; set; }
        // Número Contrato
        public Int32 NumeroContrato { get; set; }
        // Posición Contrato -> GFP_ContratoPosiciones.LineasPosicionContrato
        public Guid LineasPosicionContrato { get; set; }
        //  Código Articulo
        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; } // FilaGFP_Articulos_Art.CodigoArticulo = FilaGFP_ServiciosCliente_Preciad.CodigoArticulo_
        //  Precio del artículo
        public decimal Precio { get; set; }
    }
}
