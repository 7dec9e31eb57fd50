/*
 * Maps one material line of an order, identified by NumOrder, Posicion and Subposicion. It pairs
 * real and planned quantities and costs with average and other prices, item code and name, and
 * lot.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class pwb_DetalleMaterialOFs
    {
        /// <summary>
        /// No [Key] attribute; a property named ID is the key only through the Entity Framework
        /// naming convention.
        /// </summary>
        public int ID { get; set; }

        [StringLength(6)]
        public string EmpresaID { get; set; }

        public int NumOrder { get; set; }

        public int Posicion { get; set; }

        public int Subposicion { get; set; }

        public decimal? PrecioMedio { get; set; }

        public decimal? MaterialKosten { get; set; }

        public decimal? LstEvlPric { get; set; }

        public decimal? CantidadReal { get; set; }

        public decimal? CantidadPlan { get; set; }

        public string CodItem { get; set; }

        public string NombreItem { get; set; }

        public decimal? CosteReal { get; set; }

        public decimal? CostePlan { get; set; }

        /// <summary>
        /// TipoArticulo is required and unbounded, while TipoArticulo_2 is optional and at most 3
        /// characters; the two are separate columns.
        /// </summary>
        [Required]
        public string TipoArticulo { get; set; }

        [StringLength(3)]
        public string TipoArticulo_2 { get; set; }

        public string Lote { get; set; }
    }
}
