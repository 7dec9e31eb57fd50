using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{ 
    /// <summary>
    /// Plan de Contrato/Baja de Cliente
    /// </summary>
    [Table("PlanCabeceraContratoCliente")]
    public class PlanCabeceraContratoCliente
    {
        /// <summary>
        /// Obtiene o establece el Código de empresa.
        /// </summary>
        [Key]
        [Column(Order = 00)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoEmpresa { get; set;}

        /// <summary>
        /// Obtiene o establece el Ejercicio del Contrato de Clientes.
        /// </summary>
        [Key]
        [Column(Order = 01)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 EjercicioContrato { get; set;}

        /// <summary>
        /// Obtiene o establece el Serie del Contrato de Clientes.
        /// </summary>
        [Key]
        [Column(Order = 02)]
        [StringLength(10)]
        public string SerieContrato { get; set;}

        /// <summary>
        /// Obtiene o establece el Número del Contrato de Clientes.
        /// </summary>
        [Key]
        [Column(Order = 03)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int32 NumeroContrato { get; set;}

        /// <summary>
        /// Obtiene o establece el Fecha del Plan del Contrato de Cliente.
        /// </summary>
        [Key]
        [Column(Order = 04)]
        public System.DateTime Fecha { get; set;}

        /// <summary>
        /// Obtiene o establece el Hora del Plan del Contrato de Cliente.
        /// </summary>
        [Key]
        [Column(Order = 05)]
        public System.Decimal Hora { get; set;}

        /// <summary>
        /// Obtiene o establece el Importe bruto.
        /// </summary>
        public System.Decimal ImporteBruto { get; set;}

        /// <summary>
        /// Obtiene o establece el Importe liquido.
        /// </summary>
        public System.Decimal ImporteLiquido { get; set;}

        /// <summary>
        /// Obtiene o establece el Status del Proceso.
        /// </summary>
        public System.Int16 StatusProcesado { get; set;}

        /// <summary>
        /// Obtiene o establece el Código de documento.
        /// </summary>
        [Required]
        [StringLength(30)]
        public string CodigoDocumentoLc { get; set;}

        /// <summary>
        /// Obtiene o establece el Año del documento.
        /// </summary>
        public System.Int16 Ejercicio { get; set;}

        /// <summary>
        /// Obtiene o establece el Serie del Documento.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string Serie { get; set;}

        /// <summary>
        /// Obtiene o establece el Número del Documento.
        /// </summary>
        public System.Int32 Numero { get; set;}

        /// <summary>
        /// Obtiene o establece el Importe Neto.
        /// </summary>
        public System.Decimal ImporteNeto { get; set;}

        /// <summary>
        /// Obtiene o establece el Base Imponible.
        /// </summary>
        public System.Decimal BaseImponible { get; set;}

        /// <summary>
        /// Obtiene o establece el Importe del Plan pasado a la divisa del Cliente.Campo calculado.
        /// </summary>
        public System.Decimal ImporteBrutoDivisa_ { get; set;}

        /// <summary>
        /// Obtiene o establece el Importe del Plan Neto convertido a la divisa del proveedor.Campo calculado.
        /// </summary>
        public System.Decimal ImporteNetoDivisa_ { get; set;}

        /// <summary>
        /// Obtiene o establece el Importe del Plan pasado a la divisa del Cliente .Campo calculado.
        /// </summary>
        public System.Decimal BaseImponibleDivisa_ { get; set;}

        /// <summary>
        /// Obtiene o establece el Importe Liquido convertido a la divisa del Cliente.Campo calculado.
        /// </summary>
        public System.Decimal ImporteLiquidoDivisa_ { get; set;}

        /// <summary>
        /// Obtiene o establece Linea del Plan del Cliente.Campo calculado.
        /// </summary>
        [Key]
        [Column(Order = 06)]
        public System.Guid LineasPosicion { get; set;}

        /// <summary>
        /// Obtiene o establece el Porcentaje para el cálculo de importes del Hito.
        /// </summary>
        public System.Decimal TpcHito { get; set;}
    }
}
