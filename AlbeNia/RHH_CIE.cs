/*
 * Maps one row of a table for Entity Framework, using data annotations for a three-part key made
 * of CodigoEmpresa, TipoCICLc and CodigoTemaCICLc, plus required text columns and their maximum
 * lengths. The class has no behaviour of its own; validation on save checks the Required and
 * StringLength rules.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class RHH_CIE
    {
        /// <summary>
        /// Column Order fixes where each part sits in the composite key, which Entity Framework
        /// needs in order to match composite keys. DatabaseGeneratedOption.None means the caller
        /// must set the number before insert.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short TipoCICLc { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(15)]
        public string CodigoTemaCICLc { get; set; }

        public short Orden { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionTemaCICLc { get; set; }

        /// <summary>
        /// This has the same 15-character limit as CodigoTemaCICLc, but no foreign key or
        /// navigation is declared for it here.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CodigoTemaCICPadreLc { get; set; }

        [Required]
        [StringLength(40)]
        public string IdLSysDatosLc { get; set; }

        [Required]
        [StringLength(40)]
        public string IdLSysPantallaLc { get; set; }

        [Required]
        [StringLength(40)]
        public string IdLSysInformeLc { get; set; }

        [Required]
        [StringLength(40)]
        public string IdLSysLayoutLc { get; set; }

        [Required]
        [StringLength(40)]
        public string IdLSysOperacionesLc { get; set; }

        [Required]
        [StringLength(250)]
        public string CamposFixedLc { get; set; }

        [Required]
        [StringLength(250)]
        public string CampoClienteLc { get; set; }

        [Required]
        [StringLength(250)]
        public string CampoParamLc { get; set; }

        [Required]
        [StringLength(1000)]
        public string CondicionIdLSysDatosLc { get; set; }

        public short NoVisibleClienteForzadoLc { get; set; }

        public short sysDeUsuario { get; set; }

        [Required]
        [StringLength(3)]
        public string sysModulo { get; set; }
    }
}
