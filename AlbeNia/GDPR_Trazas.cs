/*
 * Maps one trace row keyed only by its own Guid, so many rows may share the same
 * CodigoEntidadGDPR_, CodigoEmpresa and CodigoValor. CodigoValor has the same 40-character limit
 * as in GDPR_MantenimientoEntidades.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
using System;
    
public class GDPR_Trazas
{
        [Key]
        public System.Guid IdTrazaGDPR { get; set; }

        public System.Guid CodigoEntidadGDPR_ { get; set; }
        public short CodigoEmpresa { get; set; }

        [Required]
        [StringLength(40)]
        public string CodigoValor { get; set; }

        /// <summary>
        /// The moment is split into a DateTime in FechaTrazaGDPR and a separate decimal in
        /// HoraTrazaGDPR.
        /// </summary>
        public System.DateTime FechaTrazaGDPR { get; set; }
        public decimal HoraTrazaGDPR { get; set; }

        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }

        /// <summary>
        /// ValorNuevoGDPR and ValorAnteriorGDPR are both Required with a 3000-character cap, so
        /// longer text does not fit.
        /// </summary>
        [Required]
        [StringLength(3000)]
        public string ValorNuevoGDPR { get; set; }

        [Required]
        [StringLength(3000)]
        public string ValorAnteriorGDPR { get; set; }

        public short ProcesoTrazaGDPR { get; set; }
        public short AccionTrazaGDPR { get; set; }
        public short sysUsuario { get; set; }

        [Required]
        [StringLength(250)]
        public string EnvioGDPR { get; set; }

        [Required]
        [StringLength(50)]
        public string DocIdTrazaGDPR { get; set; }

        [Required]
        [StringLength(50)]
        public string DocVinculadoIdTrazaGDPR { get; set; }
}
}
