/*
 * Describes one database row to Entity Framework through data annotations, with no behaviour of
 * its own. The nine properties from CodigoEmpresa to PropuestaPosicion together form a single
 * composite key. The remaining properties are the row's data: a nullable Fecha, a Decimal Importe,
 * the CuentaCargo and CuentaAbono pair, and several length-limited code strings. Each string here
 * is Required, so it must be filled in before the entity passes validation.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class PropuestaApuntes
    {
        /// <summary>
        /// Key plus Column(Order = 0) makes this the first part of the composite key. Entity
        /// Framework needs an explicit order whenever more than one property has Key.
        /// DatabaseGenerated(None) means the caller supplies the value and the store never
        /// generates it.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }


        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public String CodigoElemento { get; set; }


        [Key]
        [Column(Order = 2)]
        [StringLength(3)]
        public String CodigoTipoPlanAmortizacion { get; set; }


        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 IdAccionPlan { get; set; }


        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Ejercicio { get; set; }


        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 IdProceso { get; set; }


        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 IdPropuestaAmortizacion { get; set; }


        [Key]
        [Column(Order = 7)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 MovimientoAnalitica { get; set; }


        /// <summary>
        /// This is the ninth and last key part. A row is unique only by all nine values together,
        /// so two rows may match in every other key part and differ here alone.
        /// </summary>
        [Key]
        [Column(Order = 8)]
        public Int32 PropuestaPosicion { get; set; }

        /// <summary>
        /// Nullable, so a row may have no date. Importe below is a plain Decimal and reads 0 when
        /// never set.
        /// </summary>
        public Nullable<DateTime> Fecha { get; set; }

        public Decimal Importe { get; set; }

        /// <summary>
        /// With default settings, Required fails validation for null, empty or whitespace-only
        /// text. StringLength(15) also rejects a 16-character value. The same pair applies to every
        /// Required string below.
        /// </summary>
        [Required]
        [StringLength(15)]
        public String CuentaCargo { get; set; }

        [Required]
        [StringLength(15)]
        public String CuentaAbono { get; set; }

        public Int16 Periodo { get; set; }

        [Required]
        [StringLength(40)]
        public String CampoComentario { get; set; }

        [Required]
        [StringLength(9)]
        public String DocumentoConta { get; set; }

        public Int16 CodigoDiario { get; set; }

        [Required]
        [StringLength(10)]
        public String CodigoCanal { get; set; }

        [Required]
        [StringLength(10)]
        public String IdDelegacion { get; set; }

        [Required]
        [StringLength(10)]
        public String CodigoDepartamento { get; set; }

        [Required]
        [StringLength(10)]
        public String CodigoSeccion { get; set; }

        [Required]
        [StringLength(10)]
        public String CodigoProyecto { get; set; }

        [Required]
        [StringLength(6)]
        public String TipoDocumento { get; set; }

        [Required]
        [StringLength(15)]
        public String CodigoCuenta { get; set; }

        public Int16 TipoPlanCuenta { get; set; }
    }
}
