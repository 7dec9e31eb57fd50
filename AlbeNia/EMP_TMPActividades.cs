/*
 * Entity holding one row per company, year and one-character activity code, with the three key
 * parts ordered by Column(Order) because EF needs an explicit order for composite keys, while
 * every other column is a plain value limited only by its length and Required annotations.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public partial class EMP_TMPActividades
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 0)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 1)]
        public short Año { get; set; }
        /// <summary>
        /// The key part is capped at one character, so a company can have at most one row per year
        /// for each single-character activity code.
        /// </summary>
        [Key]
        [StringLength(1)]
        [Column(Order = 2)]
        public string CodigoActividad { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoEpigrafe { get; set; }
        [Required]
        [StringLength(4)]
        public string CodigoEpigrafe { get; set; }
        public byte SubEpigrafe { get; set; }
        [Required]
        [StringLength(40)]
        public string Epigrafe { get; set; }
        [Required]
        [StringLength(1)]
        public string ClaveActividad { get; set; }
        public DateTime AltaIAE { get; set; }
        public short IvaDeducible { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoDireccion { get; set; }
        public byte SisIVA { get; set; }
        public byte RegEOS { get; set; }
        public DateTime FechaProceso { get; set; }
        public short Bloqueo { get; set; }
        public Guid GuidActividad { get; set; }
    }
}
