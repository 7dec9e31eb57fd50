/*
 * An Entity Framework entity with the same eleven-column key as IOF_DesgloseOpCEE but a single
 * ImporteRectificado amount. It has none of the declared, earlier or total amounts and no
 * incidence fields. Because the keys match, a row here can be paired with the row there for the
 * same position, operation, counterparty and rectification period.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class IOF_DesgloseOpCEERect
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid LiqPosicion { get; set; }
        [Key]
        [Column(Order = 1)]
        [StringLength(1)]
        public string ClaveOperacion { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short IOFTipoDesglose { get; set; }
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short MarcaCuenta { get; set; }
        [Key]
        [Column(Order = 4)]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        [Key]
        [Column(Order = 5)]
        [StringLength(15)]
        public string IOFDni { get; set; }
        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short MarcaOpTriangular { get; set; }
        [Key]
        [Column(Order = 7)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioRectificacion { get; set; }
        /// <summary>
        /// PeriodoRectificacion is a byte and so holds 0 to 255, while EjercicioRectificacion
        /// beside it is a short.
        /// </summary>
        [Key]
        [Column(Order = 8)]
        public byte PeriodoRectificacion { get; set; }
        [Key]
        [Column(Order = 9)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresaOrigen { get; set; }
        [Required]
        [StringLength(15)]
        public string CifEuropeo { get; set; }
        [Required]
        [StringLength(1)]
        public string SignoRectificacion { get; set; }
        [Required]
        [StringLength(50)]
        public string NombreRelacionado { get; set; }
        public decimal ImporteRectificado { get; set; }
        public short CodigoEmpresa { get; set; }
        public System.Guid LiqMovPosicion { get; set; }
        /// <summary>
        /// This property is the last key part, at Order 10, even though it is declared after the
        /// non-key fields.
        /// </summary>
        [Key]
        [Column(Order = 10)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short MarcaRepresentante { get; set; }
    }
}
