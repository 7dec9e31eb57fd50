/*
 * Entity Framework entity mapping six properties of CarteraEfectos, keyed by CodigoEmpresa plus
 * the one-character Prevision.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class CarteraEfectos
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// While tracked, EF treats any two rows sharing CodigoEmpresa and Prevision as one entity.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [StringLength(1)]
        public string Prevision { get; set; }

        public short StatusBorrado { get; set; }

        public short StatusRemesado { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoClienteProveedor { get; set; }

        public decimal ImportePendiente { get; set; }
    }
}
