/*
 * Maps one row per employee within a process, linking a source company, employee and contribution
 * centre to destination ones. No Table attribute is given, so the table name comes from the
 * context's conventions. The two key columns are ordered explicitly, which gives the order of
 * values that key lookups such as Find expect.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class TemporalNomRefundEmpleados
    {
        /// <summary>
        /// The composite key (IdProcesoNom, IdEmpleado) allows only one row per employee per
        /// process; inserting the same pair twice conflicts.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public System.Guid IdProcesoNom { get; set; }

        [Key]
        [Column(Order = 1)]
        public System.Guid IdEmpleado { get; set; }

        [Required()]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        [Required()]
        [StringLength(14)]
        public string Dni { get; set; }

        public short CodigoEmpresa { get; set; }

        public int CodigoEmpleado { get; set; }

        public short CodigoCentroCotizacion { get; set; }

        /// <summary>
        /// FechaAlta is nullable here, while other tables in this document store it as a plain
        /// DateTime.
        /// </summary>
        public System.Nullable<System.DateTime> FechaAlta { get; set; }

        public short CodigoEmpresaDestino { get; set; }

        public int CodigoEmpleadoDestino { get; set; }

        public System.Guid IdEmpleadoDestino { get; set; }

        public short CodigoCentroCotizacionDestino { get; set; }

        public System.DateTime RegTemporalFechaActual { get; set; }

        public int RegTemporalPermanencia { get; set; }

        public short CodigoUsuario { get; set; }
    }
}
