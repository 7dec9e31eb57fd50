/*
 * Maps per-company rows that pair a parent table name with a child table name under a send
 * process. The key is CodigoEmpresa, IdProcesoEnvio, TablaPadreLc and TablaHijaLc, in that order.
 * Its other columns match EnviosPvHijasOri's, with ENVSql and ENVCampos_Traspaso added.
 */
namespace AlbeNia
{
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class EnviosPvHijas
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(10)]
        public string IdProcesoEnvio { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(50)]
        public string TablaPadreLc { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(50)]
        public string TablaHijaLc { get; set; }

        /// <summary>
        /// Orden is not part of the key, so two rows may hold the same value.
        /// </summary>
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

        /// <summary>
        /// ENVNoAltas and ENVBorradoPrevio are stored as short rather than bool, so any value in
        /// the short range can be kept.
        /// </summary>
        public short ENVNoAltas { get; set; }

        public short ENVBorradoPrevio { get; set; }

        [Required]
        [Column(TypeName = "text")]
        public string ENVSql { get; set; }

        [Required]
        [Column(TypeName = "text")]
        public string ENVCampos_Traspaso { get; set; }
    }
}
