/*
 * Describes one row of a table keyed only by the Guid in LineasPosicion, carrying grouped
 * reference fields with article units, price and amount. The class holds no logic and relies on
 * attributes and conventions for mapping and validation.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class EXP_TmpRendimiento
    {
        public Int16 CodigoEmpresa { get; set; }
        public Int16 EjercicioExpediente { get; set; }

        /// <summary>
        /// Each Required string rejects null and, by default, an empty string during validation,
        /// and StringLength caps its length. A row with any of these left empty or too long fails
        /// validation on save.
        /// </summary>
        [Required, StringLength(10)]
        public string SerieExpediente { get; set; }

        public Int32 NumeroExpediente { get; set; }

        [Required, StringLength(15)]
        public string CodigoCliente { get; set; }

        [Required, StringLength(40)]
        public string RazonSocial { get; set; }

        [Required, StringLength(10)]
        public string IdDelegacion { get; set; }

        [Required, StringLength(10)]
        public string CodigoDepartamento { get; set; }

        [Required, StringLength(10)]
        public string CodigoProyecto { get; set; }

        public Int16 EjercicioContrato { get; set; }

        [Required, StringLength(10)]
        public string SerieContrato { get; set; }

        public Int32 NumeroContrato { get; set; }
        public Int16 Orden { get; set; }

        [Required, StringLength(6)]
        public string TipoDocumento { get; set; }

        public Guid Proceso { get; set; }

        [Required, StringLength(1)]
        public string TipoCalculo { get; set; }

        public Int16 EjercicioDocumento { get; set; }

        [Required, StringLength(10)]
        public string SerieDocumento { get; set; }

        public Int32 NumeroDocumento { get; set; }
        public Guid MovOrigen { get; set; }
        /// <summary>
        /// FechaDocumento is the only nullable value-type property here. Every other one is a
        /// non-nullable CLR type, so a missing document date is stored as null rather than a
        /// default date.
        /// </summary>
        public DateTime? FechaDocumento { get; set; }

        [Required, StringLength(20)]
        public string CodigoArticulo { get; set; }

        [Required, StringLength(50)]
        public string DescripcionArticulo { get; set; }

        public Decimal Unidades { get; set; }
        public Decimal Precio { get; set; }
        /// <summary>
        /// The class does not compute Importe from Unidades and Precio; whatever the caller sets is
        /// stored as is.
        /// </summary>
        public Decimal Importe { get; set; }

        [Key]
        public Guid LineasPosicion { get; set; }
    }
}
