/*
 * Maps a row keyed by a process GUID, a code of up to 15 characters, company and the short
 * Seleccionado, with a required 250-character description, Usuario, a date and a second GUID.
 * Because Seleccionado is a key part, one code may appear once per Seleccionado value in a
 * process.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class TemporalAnaCodigo4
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
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Seleccionado { get; set; }
    }
}
