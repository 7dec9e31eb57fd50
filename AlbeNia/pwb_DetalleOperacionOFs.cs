/*
 * Maps one operation line of an order, identified by NumOrder, Posicion and Subposicion. It holds
 * real and planned times, a resource, labour and machine prices, real and planned costs for each,
 * an analysis cost, a parallel count, lot and an optional date.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class pwb_DetalleOperacionOFs
    {
        public int ID { get; set; }

        [StringLength(6)]
        public string EmpresaID { get; set; }

        public int NumOrder { get; set; }

        public int Posicion { get; set; }

        public int Subposicion { get; set; }

        /// <summary>
        /// Both times are non-nullable ints, so an unset time reads as 0. The cost fields below are
        /// nullable decimals.
        /// </summary>
        public int TiempoReal { get; set; }

        public int TiempoPlan { get; set; }

        public string Recurso { get; set; }

        public decimal? PrecioManoObra { get; set; }

        public decimal? PrecioMaquina { get; set; }

        public decimal? CosteManoObraReal { get; set; }

        public decimal? CosteMaquinaPlan { get; set; }

        public decimal? CosteMaquinaReal { get; set; }

        public decimal? CosteManoObraPlan { get; set; }

        public string Operacion { get; set; }

        public string NombreOper { get; set; }

        public decimal? CosteAnalisis { get; set; }

        public int Paralelo { get; set; }

        /// <summary>
        /// Required, so an operation line cannot be saved without a TipoArticulo.
        /// </summary>
        [Required]
        public string TipoArticulo { get; set; }

        public string Lote { get; set; }

        /// <summary>
        /// Nullable datetime2, so an operation may have no date.
        /// </summary>
        [Column(TypeName = "datetime2")]
        public DateTime? Fecha { get; set; }
    }
}
