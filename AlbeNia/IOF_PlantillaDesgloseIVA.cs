/*
 * Maps rows of a table to this class through data annotations, keyed by NombrePlantilla and
 * IOFIdLinea together, so each template name may hold many numbered lines.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IOF_PlantillaDesgloseIVA
    {
        /// <summary>
        /// NombrePlantilla is a string key part of at most 25 characters. IOFIdLinea is an int key
        /// part that the database does not generate, so callers must number the lines themselves.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [StringLength(25)]
        public string NombrePlantilla { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int IOFIdLinea { get; set; }

        public byte CodigoTransaccion { get; set; }

        [Required]
        [StringLength(1)]
        public string IdentificadorIva { get; set; }

        [Required]
        [StringLength(1)]
        public string DiferenciadorIvaRecargo { get; set; }

        public short Deducible { get; set; }

        /// <summary>
        /// Like IdentificadorIva, DiferenciadorIvaRecargo and IOFTipoCriterio, GenSim is a
        /// one-character field that must not be null.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string GenSim { get; set; }

        [Required]
        [StringLength(1)]
        public string IOFTipoCriterio { get; set; }

        public short IOFRectif { get; set; }
        public short IOFRectifEjAnt { get; set; }

        [Required]
        [StringLength(10)]
        public string IOFTipoPorcentaje { get; set; }

        public short IOFEsVigente { get; set; }
    }
}
