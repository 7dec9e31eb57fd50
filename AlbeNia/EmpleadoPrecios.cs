/*
 * Maps one price row under an eight-part composite key with Column orders 0 to 7, made of company,
 * employee, agreement, two agreement dates, concept, category and category start date. The integer
 * key parts are marked as never generated by the store, so callers supply every key value. The
 * non-key fields carry the employee code, FechaAlta, a factor code, PrecioNom and
 * PrecioNomInverso, and byte AjusteTipo and Actualizacion codes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class EmpleadoPrecios
    {
        [System.ComponentModel.DataAnnotations.Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 0)]
        public short CodigoEmpresa { get; set; }
        [System.ComponentModel.DataAnnotations.Key]
        [Column(Order = 1)]
        public Guid IdEmpleado { get; set; }
        [System.ComponentModel.DataAnnotations.Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 2)]
        public int CodigoConvenio { get; set; }
        [System.ComponentModel.DataAnnotations.Key]
        [Column(Order = 3)]
        public DateTime FechaRegistroCV { get; set; }
        [System.ComponentModel.DataAnnotations.Key]
        [Column(Order = 4)]
        public DateTime FechaAplicacionCV { get; set; }
        [System.ComponentModel.DataAnnotations.Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 5)]
        public short CodigoConceptoNom { get; set; }
        [System.ComponentModel.DataAnnotations.Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 6)]
        public int CodigoCategoria { get; set; }
        /// <summary>
        /// Last key part; because all eight parts identify the row, a different value here means a
        /// different row rather than an update to the old one.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        [Column(Order = 7)]
        public System.DateTime FechaInicioCategoria { get; set; }
        public int CodigoEmpleado { get; set; }
        public System.DateTime FechaAlta { get; set; }
        public short CodigoFactor { get; set; }
        public decimal PrecioNom { get; set; }
        public byte AjusteTipo { get; set; }
        public byte Actualizacion { get; set; }
        /// <summary>
        /// Stored independently; nothing in this class computes it from PrecioNom.
        /// </summary>
        public decimal PrecioNomInverso { get; set; }
    }
}
