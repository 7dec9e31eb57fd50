/*
 * Maps one telemarketing contact record to the LcTeleMarketingRegistro table through data
 * annotations read by Entity Framework. A row is identified by five columns together: company,
 * campaign id, position, client and contact position. Required strings must be non-null, and
 * StringLength caps each text column during validation.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("LcTeleMarketingRegistro")]
    public class LcTeleMarketingRegistro
    {
        /// <summary>
        /// Key values are supplied by the caller, not generated by the database. The Order numbers
        /// fix the sequence of the composite key columns.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(25)]
        public string IdTeleMarketingLc { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int MarketingPosicionLc { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(15)]
        public string CodigoCliente { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int ContactoPosicionLc { get; set; }

        public DateTime? Fecha { get; set; }

        [Required]
        [StringLength(10)]
        public string IdDelegacionTelemarketingLc { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }

        public short StatusConsultaLc { get; set; }

        /// <summary>
        /// The date may be null, but the hour beside it is a non-nullable decimal, so an unset hour
        /// is stored as 0.
        /// </summary>
        public DateTime? FechaProximaLlamadaLc { get; set; }

        public decimal HoraProximaLlamadaLc { get; set; }

        [Column(TypeName = "text")]
        public string Observaciones { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoCategoriaCliente_ { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoTipoClienteLc { get; set; }

        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }

        [Required]
        [StringLength(6)]
        public string CodigoColectivoClienteLc { get; set; }

        [Required]
        [StringLength(50)]
        public string NombreContactoLc { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoDivisionLc { get; set; }
    }
}
