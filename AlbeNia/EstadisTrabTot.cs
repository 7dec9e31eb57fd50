/*
 * Maps one row of the EstadisTrabTot table for Entity Framework, identified by company, user and a
 * text key together. The other columns hold integer and string codes, decimal amounts and two text
 * fields.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("EstadisTrabTot")]
    public class EstadisTrabTot
    {
        /// <summary>
        /// Together with the next two keys this forms a composite primary key, and Column Order
        /// fixes its sequence, so Find takes company, then user, then EstadisClave1.
        /// DatabaseGeneratedOption.None means the application must supply the value.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoUsuario { get; set; }

        /// <summary>
        /// As a key part, up to 250 characters, it must be set before the row is saved.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(250)]
        public string EstadisClave1 { get; set; }

        public int CodigoZona { get; set; }

        public int CodigoComisionista { get; set; }

        public int CodigoComisionista2_ { get; set; }

        public int CodigoComisionista3_ { get; set; }

        public int CodigoComisionista4_ { get; set; }

        /// <summary>
        /// Required rejects null or empty strings during validation, and StringLength rejects
        /// values over 15 characters.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CodigoClienteProveedor { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoFamilia { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoSubfamilia { get; set; }

        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }

        public int CodigoJefeVenta_ { get; set; }

        public int CodigoJefeZona_ { get; set; }

        /// <summary>
        /// Unlike the decimal amounts below, this is a short, limited to -32768 through 32767.
        /// </summary>
        public short Total { get; set; }

        public decimal Unidades { get; set; }

        public decimal ImporteBruto { get; set; }

        public decimal ImporteNeto { get; set; }

        public decimal BaseComision { get; set; }

        public decimal BaseImponible { get; set; }

        public decimal ImporteLiquido { get; set; }

        public decimal ImporteComision { get; set; }

        public decimal ImporteCoste { get; set; }

        public decimal ImporteMargen { get; set; }

        public decimal ImporteA { get; set; }

        public decimal ImporteB { get; set; }

        public decimal ImporteC { get; set; }

        public decimal ImporteResto { get; set; }

        [Required]
        [StringLength(100)]
        public string CampoABC { get; set; }

        [Required]
        [StringLength(50)]
        public string CampoCodigoTotal { get; set; }

        public byte GrupoRotura { get; set; }
    }
}
