/*
 * Entity Framework entity keyed by LiqPosicion, CodigoTerritorio and CodigoEmpresa. It holds five
 * decimal amounts suffixed Est, Alava, Bizkaia, Gipuzkoa and Navarra, a short year value, and the
 * user code and time of the last change.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class IOF_SocDatosEmp
    {
        [Key]
        [Column(Order=0)]
        public System.Guid LiqPosicion { get; set; }
        [Key]
        [Column(Order=1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }
        [Key]
        [Column(Order=2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        public decimal ScUltCuotaEst { get; set; }
        public decimal ScUltCuotaAlava { get; set; }
        public decimal ScUltCuotaBizkaia { get; set; }
        public decimal ScUltCuotaGipuzkoa { get; set; }
        public decimal ScUltCuotaNavarra { get; set; }
        public short ScEjercicioUltCuota { get; set; }
        public short CodigoUsuario { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so it needs an explicit value; if left unset it holds
        /// DateTime.MinValue.
        /// </summary>
        public System.DateTime FechaModificacion { get; set; }
    }
}
