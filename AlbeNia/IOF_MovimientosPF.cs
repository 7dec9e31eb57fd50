/*
 * Maps rows of a table to this class through data annotations, with no logic of its own. Three
 * properties form the composite key: two Guids and a byte. The remaining fields have length limits
 * and non-null string rules.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace AlbeNia
{
    public class IOF_MovimientosPF
    {
        /// <summary>
        /// The key is LiqPosicion, MovPosicion and TipoMov in that order. Unlike the four-part keys
        /// of the two previous classes, there is no Orden, so each triple can appear only once.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid LiqPosicion { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid MovPosicion { get; set; }

        [Key]
        [Column(Order = 2)]
        public byte TipoMov { get; set; }

        public short CodigoEmpresaOrigen { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }

        /// <summary>
        /// FechaAsiento is a non-nullable DateTime, so every row must carry a real date.
        /// </summary>
        public DateTime FechaAsiento { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }

        /// <summary>
        /// Validation rejects a null Comentario or one longer than 40 characters.
        /// </summary>
        [Required]
        [StringLength(40)]
        public string Comentario { get; set; }

        public decimal ImporteAsiento { get; set; }
        public short AbonoIva { get; set; }

        [Required]
        [StringLength(10)]
        public string Serie { get; set; }

        public int Factura { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCuentaFactura { get; set; }

        public short TipoPlanCuenta { get; set; }
        public short Ejercicio { get; set; }
        public short NumeroPeriodo { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoConceptoIRPF { get; set; }
    }
}
