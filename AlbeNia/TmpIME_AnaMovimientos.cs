/*
 * Describes one TmpIME_AnaMovimientos row: a movement with dates, amounts in two currencies and a
 * set of dimension codes. Its composite key differs from the other import types: AnalitPosicion at
 * order 0 plus IdProcesoIME at order 1, while MovIdentificadorIME is an ordinary column. All
 * strings are required with fixed caps.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TmpIME_AnaMovimientos
    {
        
        /// <summary>
        /// A Guid that is not part of the key, so several rows may carry the same CabPosicion.
        /// </summary>
        public Guid CabPosicion { get; set; }
        public int Asiento { get; set; }
        public byte TipoPiramide { get; set; }

        /// <summary>
        /// First key part. Together with IdProcesoIME (order 1), it must be unique per row.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid AnalitPosicion { get; set; }
        public Int16 CodigoEmpresa { get; set; }
        public Int16 Ejercicio { get; set; }
        public Int16 NumeroPeriodo { get; set; }

        [Required]
        [StringLength(1)]
        public string CargoAbono { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaCodigoCuenta { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoDivisa { get; set; }
        public Int16 CodigoUsuario { get; set; }

        [Required]
        [StringLength(40)]
        public string Comentario { get; set; }

        [Required]
        [StringLength(15)]
        public string Contrapartida { get; set; }

        [Required]
        [StringLength(6)]
        public string TipoDocumento { get; set; }
        /// <summary>
        /// Both dates are non-nullable DateTime, so an unset value is DateTime.MinValue rather than
        /// null.
        /// </summary>
        public DateTime FechaAsiento { get; set; }
        public DateTime FechaGrabacion { get; set; }

        [Required]
        [StringLength(9)]
        public string DocumentoConta { get; set; }
        /// <summary>
        /// The four amounts are non-nullable decimals with no precision annotation, so the mapping
        /// conventions decide their column precision.
        /// </summary>
        public decimal FactorCambio { get; set; }
        public decimal ImporteAsiento { get; set; }
        public decimal ImporteCambio { get; set; }
        public decimal ImporteDivisa { get; set; }

        [Required]
        [StringLength(2)]
        public string TipoEntrada { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoSeccion { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }

        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }

        [Required]
        [StringLength(10)]
        public string Serie { get; set; }
        /// <summary>
        /// An int, unlike the string Serie above it; each defaults to its own empty value when
        /// unset.
        /// </summary>
        public int Factura { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoDivisionLc { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoTipoClienteLc { get; set; }

        [Required]
        [StringLength(6)]
        public string CodigoColectivoClienteLc { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoFamilia { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoSubfamilia { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCliente { get; set; }
        /// <summary>
        /// The only int dimension among the string codes that surround it.
        /// </summary>
        public int CodigoComisionista { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaLote { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaCapitulo { get; set; }

        /// <summary>
        /// Second key part. Declared near the end of the class, it is still placed second in the
        /// key because of Column(Order = 1).
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public Guid IdProcesoIME { get; set; }
        public byte StatusTraspasadoIME { get; set; }
        public byte TipoImportacionIME { get; set; }
        /// <summary>
        /// Here MovIdentificadorIME carries no [Key], so it need not be unique.
        /// </summary>
        public Guid MovIdentificadorIME { get; set; }

        /// <summary>
        /// IdMovimiento is a required string of up to 40 characters, separate from the Guid
        /// identifiers.
        /// </summary>
        [Required]
        [StringLength(40)]
        public string IdMovimiento { get; set; }
        /// <summary>
        /// A non-nullable decimal that starts at 0 if not assigned.
        /// </summary>
        public decimal PorcentajeReparto { get; set; }
    }
}
