/*
 * Maps expense lines to an Entity Framework entity whose key adds a Guid to the three-part action
 * key, so several rows can share one (CodigoEmpresa, CodigoComisionista, AccionPosicionLc) triple.
 * Amounts and settlement references are stored as given, and the class computes nothing.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class LcComisionistaGastos
    {

        [Key, DatabaseGenerated(DatabaseGeneratedOption.None), Column(Order = 0)]
        public short CodigoEmpresa { get; set; }

        [Key, DatabaseGenerated(DatabaseGeneratedOption.None), Column(Order = 1)]
        public int CodigoComisionista { get; set; }

        [Key, DatabaseGenerated(DatabaseGeneratedOption.None), Column(Order = 2)]
        public int AccionPosicionLc { get; set; }

        /// <summary>
        /// Fourth key part; unlike the other three it carries no DatabaseGenerated setting.
        /// </summary>
        [Key, Column(Order = 3)]
        public Guid LineasPosicion { get; set; }

        public DateTime? FechaInicialLc { get; set; }
        public decimal HoraInicialLc { get; set; }
        public DateTime? FechaGastoLc { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoGastoComercialLc { get; set; }

        /// <summary>
        /// Unidades, Precio and Importe are independent columns: nothing here derives Importe from
        /// the other two or checks them against each other.
        /// </summary>
        public decimal Unidades { get; set; }
        public decimal Precio { get; set; }
        public decimal Importe { get; set; }
        public decimal MaximoSinRetencionLc { get; set; }
        public decimal ImporteConRetencionLc { get; set; }

        [Required]
        [StringLength(25)]
        public string Municipio { get; set; }

        [Required]
        [StringLength(30)]
        public string TrayectoLc { get; set; }

        public short LiquidadoLc { get; set; }
        public short EjercicioLiquidacionLc { get; set; }

        [Required]
        [StringLength(10)]
        public string SerieLiquidacionLc { get; set; }

        public int NumeroLiquidacionLc { get; set; }

        /// <summary>
        /// Unlike Observaciones in the action and agenda entities, Comentarios is Required even
        /// though it maps to an unbounded text column, so null is rejected.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string Comentarios { get; set; }

        public short PrecioEditableLc { get; set; }
        public short EnEuros_ { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCliente { get; set; }
    }
}
