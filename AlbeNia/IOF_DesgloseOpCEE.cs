/*
 * An Entity Framework entity for a breakdown table keyed by eleven columns, from LiqPosicion at
 * Order 0 to MarcaRepresentante at Order 10. Each row holds declared, rectified and earlier
 * amounts for one counterparty. IOF_DesgloseOpCEERect has the same key columns and a subset of
 * these fields, so rows of the two tables can be matched on the full key.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class IOF_DesgloseOpCEE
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
        [Key]
        [Column(Order = 8)]
        public byte PeriodoRectificacion { get; set; }
        [Key]
        [Column(Order = 9)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresaOrigen { get; set; }
        /// <summary>
        /// Required together with length 15 means this row fails validation if CifEuropeo is null,
        /// blank or longer than 15 characters.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CifEuropeo { get; set; }
        /// <summary>
        /// The field holds exactly one character at most; nothing in this class limits which
        /// characters are accepted.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string SignoRectificacion { get; set; }
        [Required]
        [StringLength(50)]
        public string NombreRelacionado { get; set; }
        public decimal ImporteRectificado { get; set; }
        public decimal ImporteAnteriorRectificado { get; set; }
        public decimal ImporteDeclarado { get; set; }
        public int EsIncidencia { get; set; }
        public short MarcaIncidencia { get; set; }
        public short CodigoEmpresa { get; set; }
        public System.Guid LiqMovPosicion { get; set; }
        /// <summary>
        /// ImporteDeclaradoTotal is stored next to ImporteDeclarado and is not computed from it
        /// here.
        /// </summary>
        public decimal ImporteDeclaradoTotal { get; set; }
        /// <summary>
        /// Although declared last, after the non-key fields, this property completes the key at
        /// Order 10, right after CodigoEmpresaOrigen at Order 9.
        /// </summary>
        [Key]
        [Column(Order = 10)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short MarcaRepresentante { get; set; }
    }
}
