/*
 * Maps each row of a table to this class through data annotations alone. The row is identified by
 * a four-part composite key (two Guids, a byte and a short) in the column order given. The other
 * properties carry length limits, non-null string rules and column-name mappings, and there is no
 * behaviour to call. The key layout and many fields match IOF_MovRetArrendamientos, while this
 * class adds the one-character DiferenciadorIvaRecargo and IdentificadorIva and LiqAcumulado.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IOF_MovimientosOpCEE
    {
        /// <summary>
        /// All four [Key] properties, in Order 0 to 3, make up the primary key, so only the
        /// combination must be unique. Reordering them changes the key the mapping expects.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid LiqMovPosicion { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid MovPosicion { get; set; }

        [Key]
        [Column(Order = 2)]
        public byte TipoMov { get; set; }
        /// <summary>
        /// Orden is never generated by the database, so it must be set before insert, and two rows
        /// that share the other key parts must differ here.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Orden { get; set; }

        public short CodigoEmpresaOrigen { get; set; }

        public short Ejercicio { get; set; }
        public short Año { get; set; }

        /// <summary>
        /// [Required] makes validation reject null, and StringLength(10) rejects anything longer
        /// than ten characters. The same applies to every other annotated string below.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }

        [Required]
        [StringLength(10)]
        public string Serie { get; set; }

        public int Factura { get; set; }
        /// <summary>
        /// This nullable date is the only value-type property that may be left empty.
        /// </summary>
        public DateTime? FechaFactura { get; set; }
        public decimal ImporteFactura { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCuentaFactura { get; set; }

        [Required]
        [StringLength(13)]
        public string CifDni { get; set; }

        [Required]
        [StringLength(35)]
        public string Nombre { get; set; }

        public short AbonoIva { get; set; }

        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        public short EjercicioFacturaOriginal { get; set; }
        public byte Complementaria { get; set; }
        public int EsIncidencia { get; set; }
        public short CodigoTerritorio { get; set; }
        public byte OrigenIncidencia { get; set; }
        public byte IMP_ListaPeriodos { get; set; }
        public short CodigoIva { get; set; }
        public decimal BaseIva { get; set; }

        /// <summary>
        /// A % at the start of a column name cannot be used in a C# identifier, so the property
        /// carries a C_ prefix and [Column] restores the real name.
        /// </summary>
        [Column("%BaseCorrectora")]
        public decimal C_BaseCorrectora { get; set; }

        [Column("%Iva")]
        public decimal C_Iva { get; set; }

        public decimal CuotaIva { get; set; }

        [Column("%RecargoEquivalencia")]
        public decimal C_RecargoEquivalencia { get; set; }

        public decimal RecargoEquivalencia { get; set; }
        public byte CodigoTransaccion { get; set; }
        public short Deducible { get; set; }

        /// <summary>
        /// StringLength(1) limits the value to a single character, and [Required] forbids null.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string DiferenciadorIvaRecargo { get; set; }

        [Required]
        [StringLength(1)]
        public string IdentificadorIva { get; set; }

        public short Exclusion347 { get; set; }
        public short Mediacion { get; set; }
        public short CodigoRetencion { get; set; }
        public decimal BaseRetencion { get; set; }

        [Column("%Retencion")]
        public decimal C_Retencion { get; set; }

        public decimal ImporteRetencion { get; set; }
        public short IMP_Orden { get; set; }
        public short LiqAcumulado { get; set; }
        public short TipoPlanCuenta { get; set; }

        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }
    }
}
