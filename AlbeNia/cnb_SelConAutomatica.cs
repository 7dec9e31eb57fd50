/*
 * Entity keyed by IdBancoBF holding MargenDias, ResultadoConcil, the banco and conta date types,
 * and three BFPrioridad values.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class cnb_SelConAutomatica
    {
        /// <summary>
        /// DatabaseGenerated(None) stops EF from treating this single int key as an identity column
        /// by convention, so the caller sets IdBancoBF.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Key]
        public int IdBancoBF { get; set; }
        public short MargenDias { get; set; }
        public short ResultadoConcil { get; set; }
        public byte TipoFechaBanco { get; set; }
        public byte TipoFechaConta { get; set; }
        public short BFPrioridad1 { get; set; }
        public short BFPrioridad2 { get; set; }
        public short BFPrioridad3 { get; set; }
    }
}
