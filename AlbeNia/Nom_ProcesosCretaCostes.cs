/*
 * Entity Framework entity for cost lines. Its key holds the same six columns as the key of
 * NOM_ProcesosCreta, in a different order, and adds Orden and Linea, so many rows can share one
 * set of those six values. Each row carries a required 3-character cost code and five decimal
 * amounts.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace AlbeNia
{
    public class Nom_ProcesosCretaCostes
    {
        /// <summary>
        /// Here CodigoCentroCotizacion is key position 1, whereas NOM_ProcesosCreta places it at
        /// position 5. Code that passes key values by position, for example to Find, must follow
        /// this class's own order.
        /// </summary>
        [Key, Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoCentroCotizacion { get; set; }
        [Key, Column(Order = 2), StringLength(15)]
        public string CccLiquidacion { get; set; }
        [Key, Column(Order = 3), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Año { get; set; }
        [Key, Column(Order = 4)]
        public Byte MesD { get; set; }
        [Key, Column(Order = 5), StringLength(50)]
        public String TipoLiquidacion { get; set; }
        /// <summary>
        /// Orden and Linea are caller-supplied. Two lines under the same six values must differ in
        /// at least one of them, or the insert breaks the key.
        /// </summary>
        [Key, Column(Order = 6), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Orden { get; set; }
        [Key, Column(Order = 7), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Linea { get; set; }
        [Required, StringLength(3)]
        public string CodigoConCoste { get; set; }
        public decimal Base { get; set; }
        public decimal Importe { get; set; }
        public decimal ValorCuotaTotal { get; set; }
        public decimal ValorCuotaTrabajador { get; set; }
        public decimal ValorCuotaEmpresarial { get; set; }
    }
}
