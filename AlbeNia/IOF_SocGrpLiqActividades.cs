/*
 * Entity Framework entity for activity rows belonging to one LiqPosicion and company. Its key is
 * LiqPosicion, CodigoEmpresa and CodigoActividad, in that Column Order. Every non-key string is
 * Required and length-limited, so validation fails on null before saving.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Infrastructure;

namespace AlbeNia
{
    public class IOF_SocGrpLiqActividades
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid LiqPosicion { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoEmpresa { get; set; }
        /// <summary>
        /// This key string has no Required attribute, but as part of the primary key it still
        /// cannot be null. Its one-character limit means one LiqPosicion and company can hold only
        /// as many rows as there are distinct single-character codes.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(1)]
        public string CodigoActividad { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoEpigrafe { get; set; }
        [Required]
        [StringLength(4)]
        public string CodigoEpigrafe { get; set; }
        [Required]
        [StringLength(40)]
        public string Epigrafe { get; set; }
        [Required]
        [StringLength(1)]
        public string ClaveActividad { get; set; }
        [Required]
        [StringLength(5)]
        public string CenaeEpigrafe { get; set; }
        public System.Int16 Principal { get; set; }
        public System.Int16 OrdenImpresion { get; set; }
        [Required]
        [StringLength(5)]
        public string CodigoCNAE93 { get; set; }
    }
}
