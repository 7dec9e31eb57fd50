/*
 * Entity Framework annotations map one row per company, request, phase code, technique code,
 * criterion code, candidate type and candidate id, a seven-part key. Each row stores a weighting,
 * an order and a valuation exactly as given.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class RHH_SolicitudesCriterios
    {
        /// <summary>
        /// This is position 0 of the seven-part key, and Find arguments must follow this Order.
        /// None leaves the caller to supply the company code.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid IdSolicitud { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(15)]
        public string CodigoFaseNecesidad { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(15)]
        public string CodigoTecnica { get; set; }

        [Key]
        [Column(Order = 4)]
        [StringLength(15)]
        public string CodigoCriterioSel { get; set; }

        /// <summary>
        /// TipoCandidato is a byte, so it holds 0 to 255. It sits at key position 5 here but at
        /// position 3 in RHH_Solicitudes.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        public byte TipoCandidato { get; set; }

        [Key]
        [Column(Order = 6)]
        public Guid IdCandEmpl { get; set; }

        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        [Required]
        [StringLength(14)]
        public string Dni { get; set; }

        [Required]
        [StringLength(50)]
        public string NombreCompletoRhh { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionFase { get; set; }

        [Required]
        [StringLength(30)]
        public string DescripcionTecnica { get; set; }

        [Required]
        [StringLength(30)]
        public string DescripcionCriterioSel { get; set; }

        /// <summary>
        /// PonderacionCriterio and ValoracionCriterio are stored as given. Nothing here multiplies
        /// or combines them.
        /// </summary>
        public decimal PonderacionCriterio { get; set; }

        public Int16 Orden { get; set; }

        public decimal ValoracionCriterio { get; set; }

        /// <summary>
        /// This maps to a text column type instead of a length limit. Required still rejects null
        /// or empty text on validation.
        /// </summary>
        [Required]
        [Column(TypeName = "text")]
        public string Observaciones { get; set; }
    }
}
