using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace AlbeNia
{
    /// <summary>
    /// Statistics rows for charts, keyed by company, login user and a free-text key of up to 250
    /// characters, so each user keeps a separate result set. Orden and NombrePeriodo are not part
    /// of the key, so several periods can only coexist if EstadisClave1 differs between them. The
    /// amounts are per invoice line and are not summed here, so totals must be aggregated by the
    /// query that reads them.
    /// </summary>
    public class GraficosEstadis
    {
        // Key #1
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        // código empresa
        public Int16 CodigoEmpresa { get; set; }
        // Key #2
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        //  código usuario login 
        public Int16 CodigoUsuario { get; set; }
        // Key #3
        [Key]
        [Column(Order = 2)]
        [StringLength(250)]
        // ESTADIS Clave #1
        public string EstadisClave1 { get; set; }

        //  Orden
        public Int16 Orden { get; set; }
        /// <summary>
        /// Despite its name this holds a number, not text; the readable label is
        /// DescripcionPeriodo.
        /// </summary>
        public Int16 NombrePeriodo { get; set; }
        //  Descripción  para separar los datos en un informe
        [Required]
        [StringLength(250)]
        public string DescripcionPeriodo { get; set; }
        //  Tipo de período gráfico
        [Required]
        [StringLength(10)]
        public string TipoPeriodoGraf { get; set; }
        //  Código de zona comercial del Cliente
        public Int32 CodigoZona { get; set; }
        //  Código del comisionista de la factura
        public Int32 CodigoComisionista { get; set; }
        //  Código del cliente
        [Required]
        [StringLength(15)]
        public string CodigoClienteProveedor { get; set; }
        //  Código de la familia
        [Required]
        [StringLength(10)]
        public string CodigoFamilia { get; set; }
        //  Código de la subfamilia
        [Required]
        [StringLength(10)]
        public string CodigoSubfamilia { get; set; }
        //  Código del artículo
        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }
        //  Código del delegado de venta del comisionista
        public Int32 CodigoJefeVenta_ { get; set; }
        //  Código del jefe de zona de venta del comisionista
        public Int32 CodigoJefeZona_ { get; set; }
        //  Unidades de la línea de la factura
        public decimal Unidades { get; set; }
        //  Importe bruto de la línea de la factura
        public decimal ImporteBruto { get; set; }
        //  Importe neto de la línea de la factura
        public decimal ImporteNeto { get; set; }
        //  Base de comisión de la línea de la factura
        public decimal BaseComision { get; set; }
        //  Base imponible de la línea de la factura
        public decimal BaseImponible { get; set; }
        //  Importe líquido de la línea de la factura
        public decimal ImporteLiquido { get; set; }
        //  Importe comisión de la línea de la factura
        public decimal ImporteComision { get; set; }
        //  Importe coste de la línea de la factura
        public decimal ImporteCoste { get; set; }
        //  Importe margen de la línea de la factura
        public decimal ImporteMargen { get; set; }

    }
}
