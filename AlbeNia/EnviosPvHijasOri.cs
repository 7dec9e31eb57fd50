/*
 * Maps parent and child table pairings keyed only by TablaPadreLc and TablaHijaLc, with no company
 * or process part, so each pair can appear at most once in the table. Its non-key columns have the
 * same types and lengths as the same-named columns of EnviosPvHijas, which also has ENVSql and
 * ENVCampos_Traspaso.
 */
namespace AlbeNia
{
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("EnviosPvHijasOri")]
    public class EnviosPvHijasOri
    {
        [Key]
        [Column(Order = 0)]
        [StringLength(50)]
        public string TablaPadreLc { get; set; }
        
        [Key]
        [Column(Order = 1)]
        [StringLength(50)]
        public string TablaHijaLc { get; set; }

        public short Orden { get; set; }

        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }

        [Required]
        [StringLength(255)]
        public string CamposPadreLc { get; set; }

        [Required]
        [StringLength(255)]
        public string CamposHijosLc { get; set; }

        [Required]
        [StringLength(40)]
        public string IdLSysDatosLc { get; set; }

        public short ENVNoAltas { get; set; }

        public short ENVBorradoPrevio { get; set; }
    }
}
