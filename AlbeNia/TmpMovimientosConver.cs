/*
 * Maps the table named by the Table attribute. Each row pairs the current account codes with their
 * ANT_ counterparts, and all of them are required and capped at 15 characters.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("TmpMovimientosConver")]
    public partial class TmpMovimientosConver
    {
        /// <summary>
        /// The key is IdProcesoCNV, MovPosicion and TipoMov in that order, so one MovPosicion can
        /// appear once per TipoMov value, a byte from 0 to 255.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public System.Guid IdProcesoCNV { get; set; }
        [Key]
        [Column(Order = 1)]
        public System.Guid MovPosicion { get; set; }
        [Key]
        [Column(Order = 2)]
        public byte TipoMov { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }
        [Required]
        [StringLength(15)]
        public string Contrapartida { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoCuentaFactura { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoCuentaANT_ { get; set; }
        [Required]
        [StringLength(15)]
        public string ContrapartidaANT_ { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoCuentaFacturaANT_ { get; set; }
        public short TipoPlanCuenta { get; set; }
        public short CodigoEmpresa { get; set; }
    }
}
