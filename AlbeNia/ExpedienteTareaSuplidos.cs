/*
 * Describes one line attached to a parent record. It is keyed, in this order, by CodigoEmpresa,
 * EjercicioExpediente, SerieExpediente, NumeroExpediente, TareaPosicion and SuplidoPosicion. The
 * class has no logic of its own.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class ExpedienteTareaSuplidos
    {
        /// <summary>
        /// Only the numeric key parts are marked DatabaseGenerated None, so their values must be
        /// set before insert. The two Guid key parts carry no such attribute.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 EjercicioExpediente { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public string SerieExpediente { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 NumeroExpediente { get; set; }

        [Key]
        [Column(Order = 4)]
        public Guid TareaPosicion { get; set; }

        [Key]
        [Column(Order = 5)]
        public Guid SuplidoPosicion { get; set; }

        public Int16 Orden { get; set; }
        public DateTime Fecha { get; set; }

        [StringLength(20), Required]
        public string CodigoArticulo { get; set; }

        public Decimal Unidades { get; set; }
        public Decimal Precio { get; set; }
        public Decimal Importe { get; set; }

        /// <summary>
        /// TypeName text maps Observaciones and DescripcionLinea to the SQL Server text type with
        /// no StringLength cap. Neither is Required, so both may be null.
        /// </summary>
        [Column(TypeName = "text")]
        public string Observaciones { get; set; }

        public Int16 FacturableLc { get; set; }
        public Int16 FacturadoLc { get; set; }

        [Required, StringLength(50)]
        public string DescripcionArticulo { get; set; }

        [Required, StringLength(40)]
        public string Descripcion2Articulo { get; set; }

        [Column(TypeName = "text")]
        public string DescripcionLinea { get; set; }

        [Required, StringLength(15)]
        public string CodigoPerceptor { get; set; }
    }
}
