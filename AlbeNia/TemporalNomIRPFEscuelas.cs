/*
 * Maps a row keyed by IdProcesoNom and IdEmpleado that pairs previous and calculated values of the
 * IRPF base and of the SegSoc amount. ImporteIRPFAnterior has no calculated counterpart.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    using System;
    
    public   class TemporalNomIRPFEscuelas
    {
        public int RegTemporalPermanencia { get; set; }
        public System.DateTime RegTemporalFechaActual { get; set; }
        public short CodigoUsuario { get; set; }
        [Key]
        [Column(Order = 0)]
        public System.Guid IdProcesoNom { get; set; }
        [Key]
        [Column(Order = 1)]
        public System.Guid IdEmpleado { get; set; }
        public decimal BaseIRPF_Anterior { get; set; }
        public decimal BaseIRPF_Calculada { get; set; }
        public decimal ImporteSegSocAnterior { get; set; }
        public decimal ImporteSegSocCalculado { get; set; }
        public decimal ImporteIRPFAnterior { get; set; }
    }
}
