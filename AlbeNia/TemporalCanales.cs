/*
 * Maps a row keyed by a process GUID, a code of up to 15 characters and company, with a required
 * 250-character description, Usuario, a date and a second GUID. With no further key part, each
 * code appears at most once per process and company.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class TemporalCanales
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid Proceso { get; set; }
        public short Usuario { get; set; }
        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public string Codigo { get; set; }
        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        public System.DateTime Fecha { get; set; }
        public System.Guid NumeroProceso { get; set; }
    }
}
