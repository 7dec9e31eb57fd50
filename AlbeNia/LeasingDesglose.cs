/*
 * Maps LeasingDesglose rows for Entity Framework, each keyed by the three Leasing key columns plus
 * a Guid, LeasingPosicion, so one Leasing row can have many rows here. OrdenLeasing is not part of
 * the key, so the key does not make it unique within one Leasing.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("LeasingDesglose")]
    public class LeasingDesglose
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public string CodigoElemento { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int IdLeasing { get; set; }

        [Key]
        [Column(Order = 3)]
        public Guid LeasingPosicion { get; set; }

        public short OrdenLeasing { get; set; }

        public DateTime? Fecha { get; set; }

        public decimal CuotaLeasing { get; set; }

        public decimal ImporteAmortizacion { get; set; }

        public decimal ImporteInteres { get; set; }

        public decimal ImporteResidual { get; set; }

        /// <summary>
        /// The column name begins with %, which can't start a C# identifier, so the property takes
        /// a C_ prefix and Column maps it back; %Iva below is handled the same way.
        /// </summary>
        [Column("%ADesgravar")]
        public decimal C_ADesgravar { get; set; }

        public decimal ImporteDesgravable { get; set; }

        public decimal ImporteNoDesgravable { get; set; }

        public decimal ImporteActualizado { get; set; }

        public short CodigoIva { get; set; }

        public short CodigoTerritorio { get; set; }

        [Column("%Iva")]
        public decimal C_Iva { get; set; }

        public decimal ImporteIvaDeducible { get; set; }

        public decimal ImporteIvaNoDeducible { get; set; }

        [Required]
        [StringLength(15)]
        public string CuentaIvaSoportado { get; set; }

        [Required]
        [StringLength(15)]
        public string CuentaIvaNoDeducible { get; set; }

        public Guid MovPosicion { get; set; }

        public Guid CabPosicion { get; set; }

        public short AsientoGenerado { get; set; }

        public short StatusCancelado { get; set; }

        public short EsOpcionCompra { get; set; }

        public short AmortPorElemento { get; set; }

        /// <summary>
        /// At most 40 characters; [Required] makes null or empty fail validation, and the same
        /// holds for SerieIVA and NumeroIVA below.
        /// </summary>
        [Required]
        [StringLength(40)]
        public string CampoComentario { get; set; }

        public short TipoPlanCuenta { get; set; }

        public decimal InteresCuotaLeasing { get; set; }

        [Required]
        [StringLength(6)]
        public string SerieIVA { get; set; }

        [Required]
        [StringLength(10)]
        public string NumeroIVA { get; set; }

    }
}
