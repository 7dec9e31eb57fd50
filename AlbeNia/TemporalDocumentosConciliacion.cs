/*
 * Entity linking CodigoEmpresa, Serie, Factura and CodigoCuenta to a DocumentoConciliacion within
 * one run. All five key columns together must be unique.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("TemporalDocumentosConciliacion")]
    public class TemporalDocumentosConciliacion
    {
        [Key]
        [Column(Order = 0)]
        public Guid Proceso { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public string Serie { get; set; }

        /// <summary>
        /// Integer part of the key. The caller must supply it, since the None option stops the
        /// database from generating it.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int Factura { get; set; }

        [Key]
        [Column(Order = 4)]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }

        /// <summary>
        /// The only column outside the key, stored as NOT NULL.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string DocumentoConciliacion { get; set; }
    }
}
