/*
 * Entity Framework annotations map one row per company, request, phase code, technique code,
 * candidate type and candidate id. That is RHH_SolicitudesCriterios's key without
 * CodigoCriterioSel, so each row sits one level above the criteria rows.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class RHH_SolicitudesTecnicas
    {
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

        /// <summary>
        /// TipoCandidato is key position 4 here but position 5 in the criteria class, so Find calls
        /// must follow this class's own Order.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public byte TipoCandidato { get; set; }

        [Key]
        [Column(Order = 5)]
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

        /// <summary>
        /// PonderacionTecnica and ValoracionTecnica are plain stored decimals. The class derives
        /// neither from criterion rows.
        /// </summary>
        public decimal PonderacionTecnica { get; set; }

        public Int16 Orden { get; set; }

        public decimal ValoracionTecnica { get; set; }

        /// <summary>
        /// This is an unbounded text column. Required still refuses null or empty values.
        /// </summary>
        [Required]
        [Column(TypeName = "text")]
        public string Observaciones { get; set; }
    }
}
