using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    /// <summary>
    /// No Table attribute, so the table name comes from Entity Framework's naming conventions for
    /// this class. The key is (IdProcesoNom, OrdenIla), which allows one row per run and sort
    /// string.
    /// </summary>
    public class TemporalNomSSRepresentantes
    {
        /// <summary>Id del proceso de n&#243;mina a que pertenece este registro temporal</summary>
        [Key]
        [Column(Order = 0)]
        public System.Guid IdProcesoNom { get; set; }

        /// <summary>C&#243;digo de la empresa de n&#243;mina</summary>
        public Int16 CodigoEmpresa { get; set; }

        /// <summary>C&#243;digo del empleado de n&#243;mina</summary>
        public int CodigoEmpleado { get; set; }

        /// <summary>Nº NIF</summary>
        [Required]
        [StringLength(14)]
        public string Dni { get; set; }

        /// <summary>Nombre del empleado</summary>
        [Required]
        [StringLength(42)]
        public string Empleado { get; set; }

        /// <summary>Fecha alta</summary>
        public System.DateTime FechaAlta { get; set; }

        /// <summary>A&#241;o que se liquida (a&#241;o de proceso)</summary>
        public Int16 Año { get; set; }

        /// <summary>Mes que se liquida</summary>
        public Int16 Mes { get; set; }

        /// <summary>Tipo de proceso para el que se est&#225; realizando el SS
        ///  'NOM' = n&#243;nina
        ///  'PAG' = pago extra (inclu&#237;a en una n&#243;mina)
        ///  'PEX' = pago extra
        ///  'RLQ' = regularizaci&#243;n de liquidaci&#243;n
        ///  'LQ' = liquidaci&#243;n</summary>
        [Required]
        [StringLength(5)]
        public string TipoProceso { get; set; }

        /// <summary>C&#243;digo concepto</summary>
        public Int16 CodigoConcepto { get; set; }

        /// <summary>Nombre empleado + CodigoContrato + CodigoConcepto</summary>
        [Key]
        [Column(Order = 1)]
        [StringLength(56)]
        public string OrdenIla { get; set; }

        /// <summary>C&#243;digo del contrato del empleado</summary>
        public Int16 CodigoContrato { get; set; }

        /// <summary>
        /// Non-nullable, so it must be set explicitly or it is stored as DateTime.MinValue.
        /// </summary>
        public System.DateTime RegTemporalFechaActual { get; set; }

        public int RegTemporalPermanencia { get; set; }
    }
}
