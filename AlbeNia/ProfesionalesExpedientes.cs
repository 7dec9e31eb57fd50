/*
 * Maps a row of ProfesionalesExpedientes, keyed by CodigoEmpresa and CodigoProfesional (both
 * supplied by the caller), with a Required RazonSocial of up to 40 characters and a
 * Jur_TipoProfesional of up to 50.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class ProfesionalesExpedientes
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoProfesional { get; set; }

        [Required]
        [StringLength(40)]
        public string RazonSocial { get; set; }

        [Required]
        [StringLength(50)]
        public string Jur_TipoProfesional { get; set; }
    }
}
