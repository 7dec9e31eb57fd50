/*
 * Maps each row of a table to this class through data annotations only, with no logic of its own.
 * Four properties together form the composite key: two Guids, a byte and a short, so a row is
 * unique only by all four together. The annotations also set maximum lengths, mark strings that
 * must not be null, and map the columns whose names start with a percent sign to legal property
 * names.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace AlbeNia
{
    public class IOF_MovRetArrendamientos
    {
        /// <summary>
        /// The Order values 0 to 3 fix the sequence of the four key parts. Changing any Order, or
        /// putting [Key] on another property, changes the composite key that the mapping expects.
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
        /// With DatabaseGeneratedOption.None the database never fills Orden, so the code that adds
        /// a row must set it. Rows whose other three key parts match need distinct Orden values.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Orden { get; set; }

        public short CodigoEmpresaOrigen { get; set; }
        public short Ejercicio { get; set; }
        public short Año { get; set; }

        /// <summary>
        /// Validation rejects null for [Required] strings and rejects values longer than
        /// StringLength. Callers must fit values to these limits before saving.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }

        [Required]
        [StringLength(10)]
        public string Serie { get; set; }

        public int Factura { get; set; }

        /// <summary>
        /// FechaFactura is the only nullable value-type property here, so it may stay empty while
        /// every other number and date must hold a value.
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

        public short CodigoRetencion { get; set; }

        public decimal BaseRetencion { get; set; }

        /// <summary>
        /// A name beginning with % is not a legal C# identifier, so the property takes a C_ prefix
        /// and [Column] maps it to the real column name. The same pattern holds for every C_
        /// property below.
        /// </summary>
        [Column("%Retencion")]
        public decimal C_Retencion { get; set; }

        public decimal ImporteRetencion { get; set; }
        public decimal BaseRetencionReal { get; set; }
        public decimal ImporteRetencionReal { get; set; }

        [Column("%RetencionReal")]
        public decimal C_RetencionReal { get; set; }

        public short AbonoIva { get; set; }
        public short CodigoTerritorio { get; set; }

        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        public short EjercicioFacturaOriginal { get; set; }
        public byte Complementaria { get; set; }
        public int EsIncidencia { get; set; }
        public byte OrigenIncidencia { get; set; }
        public byte IMP_ListaPeriodos { get; set; }
        public short CodigoIva { get; set; }
        public decimal BaseIva { get; set; }

        [Column("%BaseCorrectora")]
        public decimal C_BaseCorrectora { get; set; }

        [Column("%Iva")]
        public decimal C_Iva { get; set; }

        public decimal CuotaIva { get; set; }

        [Column("%RecargoEquivalencia")]
        public decimal C_RecargoEquivalencia { get; set; }

        public decimal RecargoEquivalencia { get; set; }
        public short Deducible { get; set; }
        public byte CodigoTransaccion { get; set; }
        public short Exclusion347 { get; set; }
        public short Mediacion { get; set; }
        public short IMP_Orden { get; set; }
        public short TipoPlanCuenta { get; set; }

        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }


    }
}
