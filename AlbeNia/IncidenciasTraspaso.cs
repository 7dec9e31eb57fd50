/*
 * Maps a text message of up to 250 characters, tied to an element code of up to 15, recorded for a
 * process within a company.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("IncidenciasTraspaso")]
    public class IncidenciasTraspaso
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int IdProceso { get; set; }
        /// <summary>
        /// IncidenciaPosicion is not generated, so the writer numbers messages within each process
        /// itself. Reusing a number for the same company and process gives a duplicate key.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int IncidenciaPosicion { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoElemento { get; set; }
        [Required]
        [StringLength(250)]
        public string Texto { get; set; }
    }
}
