/*
 * Entity for a flat row of accounting data, keyed by the composite of GuidProceso, MovPosicion and
 * TipoMov in Column order 0 to 2. Among the value-type columns, only FechaFactura is nullable.
 * Each string column carries Required and a StringLength cap, so it needs a non-null value within
 * its limit to pass validation.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TemporalRevision347
    {
        [Key, Column(Order = 0)]
        public Guid GuidProceso { get; set; }
        [Key, Column(Order = 1)]
        public Guid MovPosicion { get; set; }
        /// <summary>
        /// Because TipoMov is part of the key, two rows may share GuidProceso and MovPosicion as
        /// long as their TipoMov values differ.
        /// </summary>
        [Key, Column(Order = 2)]
        public Byte TipoMov { get; set; }
        public Int16 Metalico347 { get; set; }
        public DateTime FechaAsiento { get; set; }
        public Int32 Asiento { get; set; }
        [Required, StringLength(15)]
        public string CodigoCuenta { get; set; }
        [Required, StringLength(15)]
        public string Contrapartida { get; set; }
        [Required, StringLength(2)]
        public string SiglaNacion { get; set; }
        [Required, StringLength(13)]
        public string CifDni { get; set; }
        [Required, StringLength(40)]
        public string Comentario { get; set; }
        /// <summary>
        /// Debe and Haber are separate decimal columns with no precision set here, so they use the
        /// provider's default decimal mapping.
        /// </summary>
        public Decimal Debe { get; set; }
        public Decimal Haber { get; set; }
        public Nullable<DateTime> FechaFactura { get; set; }
        [Required, StringLength(1)]
        public string TipoFactura { get; set; }
        [Required, StringLength(10)]
        public string Serie { get; set; }
        public Int32 Factura { get; set; }
        public Decimal ImporteRetencion { get; set; }
        [Required, StringLength(25)]
        public string TipoRemesa { get; set; }
        public Int16 StatusRemesado { get; set; }
        public Int32 NumeroTalon { get; set; }
        [Required, StringLength(25)]
        public string TipoEfecto { get; set; }
        public Int16 ClaseEfecto { get; set; }
        public Int16 Esmodificacion { get; set; }
        /// <summary>
        /// Año is an ordinary Int16 column in this entity and is not part of the key.
        /// </summary>
        public Int16 Año { get; set; }
        [Required, StringLength(2)]
        public string TipoEntrada { get; set; }
    }
}
