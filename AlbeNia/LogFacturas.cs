/*
 * Entity for one log row. Most values come in pairs: an earlier field (Anterior, Original, Origen
 * or Inicial) beside its current counterpart. The row also records the user, user name and host
 * name together with a registration time.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    public class LogFacturas
    {
        /// <summary>
        /// sysContador alone is the key, unlike the composite keys of several other entities here.
        /// </summary>
        [Key]
        public int sysContador { get; set; }

        /// <summary>
        /// FechaRegistro and FechaOperacion are non-nullable, so they hold DateTime.MinValue if
        /// never set. The three nullable invoice dates below can stay null.
        /// </summary>
        public DateTime FechaRegistro { get; set; }

        public Int16 sysUsuario { get; set; }

        [Required]
        [StringLength(30)]
        public string sysUserName { get; set; }

        [Required]
        [StringLength(50)]
        public string sysHostName { get; set; }

        public Int16 CodigoEmpresa { get; set; }

        public Guid MovPosicion { get; set; }

        /// <summary>
        /// The type, charge, series and channel pairs give the earlier field and the current field
        /// the same length.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string TipoFacturaAnterior { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoFactura { get; set; }

        [Required]
        [StringLength(1)]
        public string CargoAbonoInicial { get; set; }

        [Required]
        [StringLength(1)]
        public string CargoAbono { get; set; }

        public Int16 EjercicioAnterior { get; set; }

        public Int16 Ejercicio { get; set; }

        [Required]
        [StringLength(10)]
        public string SerieAnterior { get; set; }

        [Required]
        [StringLength(10)]
        public string Serie { get; set; }

        public int FacturaAnterior { get; set; }

        public int Factura { get; set; }

        public DateTime? FechaFacturaOriginal { get; set; }

        public DateTime? FechaFactura { get; set; }

        public DateTime? FechaOrigen { get; set; }

        public DateTime FechaOperacion { get; set; }

        public decimal ImporteAnterior { get; set; }

        public decimal ImporteFactura { get; set; }

        [Required]
        [StringLength(15)]
        public string CuentaOrigen { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCuentaFactura { get; set; }

        /// <summary>
        /// DniOrigen and NombreOrigen are wider than CifDni and Nombre (15 against 13, and 45
        /// against 35). An earlier value can therefore exceed the current field's limit.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string DniOrigen { get; set; }

        [Required]
        [StringLength(13)]
        public string CifDni { get; set; }

        [Required]
        [StringLength(45)]
        public string NombreOrigen { get; set; }

        [Required]
        [StringLength(35)]
        public string Nombre { get; set; }

        /// <summary>
        /// Entry numbers are int and amounts are decimal, and none of them is nullable, so an
        /// absent earlier value reads as 0.
        /// </summary>
        public int AsientoInicial { get; set; }

        public int Asiento { get; set; }

        public decimal ImporteInicial { get; set; }

        public decimal ImporteAsiento { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoCanalAnterior { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }

        [Required]
        [StringLength(2)]
        public string TipoEntrada { get; set; }
    }
}
