/*
 * Entity Framework entity for rows grouped by GuidProceso, one per CodigoEmpresa within a process,
 * carrying a group name, a group number and a dominant company code. ScFechaIncorporacion is the
 * only nullable column; every string is Required and length-limited.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Infrastructure;

namespace AlbeNia
{
    public class IOF_SocGrpTemporalListas
    {
        /// <summary>
        /// Because the key is (GuidProceso, CodigoEmpresa), a company can appear once per process,
        /// and a second row for the same pair fails on insert.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public System.Guid GuidProceso { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoEmpresa { get; set; }
        [Required]
        [StringLength(120)]
        public string ScNombre { get; set; }
        [Required]
        [StringLength(7)]
        public string ScNumeroGrupo { get; set; }
        public System.Int16 ScCodigoEmpresaDominante { get; set; }
        [Required]
        [StringLength(45)]
        public string Empresa { get; set; }
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        [Required]
        [StringLength(20)]
        public string NIFEntidad { get; set; }
        public Nullable<System.DateTime> ScFechaIncorporacion { get; set; }
    }
}
