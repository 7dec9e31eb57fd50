/*
 * Maps one line of amounts per key as a data-annotated entity. Its ten-part composite key starts
 * with the same seven members, in the same order, as the key of Nom_ProcesosCretaD, and extends it
 * with Naf, Tramo and Linea. Each row carries a three-character code and four decimals: Base,
 * ValorCuotaTotal, ValorCuotaTrabajador and ValorCuotaEmpresarial.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class Nom_ProcesosCretaCostesTra
    {
        [Key(), Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key(), Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoCentroCotizacion { get; set; }

        [Key(), Column(Order = 2), StringLength(15)]
        public string CccLiquidacion { get; set; }

        [Key(), Column(Order = 3), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }

        [Key(), Column(Order = 4)]
        public byte MesD { get; set; }

        [Key(), Column(Order = 5), StringLength(50)]
        public string TipoLiquidacion { get; set; }

        [Key(), Column(Order = 6), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Orden { get; set; }

        [Key(), Column(Order = 7), StringLength(12)]
        public string Naf { get; set; }

        [Key(), Column(Order = 8), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Tramo { get; set; }

        /// <summary>
        /// Linea is the last key member, so several lines can share one Naf and Tramo.
        /// </summary>
        [Key(), Column(Order = 9), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Linea { get; set; }

        [Required, StringLength(3)]
        public string CodigoConCoste { get; set; }

        public decimal Base { get; set; }

        public decimal ValorCuotaTotal { get; set; }

        public decimal ValorCuotaTrabajador { get; set; }

        public decimal ValorCuotaEmpresarial { get; set; }
    }

}
