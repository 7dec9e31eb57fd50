using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// Payroll settings table sharing the three-character CodigoAsesor key with Asesor. No
    /// navigation property is declared, so any link between the two must be resolved in queries.
    /// </summary>
    [Table("AsesorNomina")]
    public class AsesorNomina
    {
        [Key]
        [StringLength(3)]
        public string CodigoAsesor { get; set; }  //Notas: Nombre=CodigoAsesor
        /// <summary>
        /// The byte flags map to tinyint, 0 to 255, and default to 0 when not set.
        /// </summary>
        public byte DCartaPago { get; set; }  //Notas: Nombre=DCartaPago
        public byte DBorradorIRPF { get; set; }  //Notas: Nombre=DBorradorIRPF
        public byte DCalculoIRPF { get; set; }  //Notas: Nombre=DCalculoIRPF
        public byte DCertificadoRentaBajas { get; set; }  //Notas: Nombre=DCertificadoRentaBajas
        public byte DVencimientoCto { get; set; }  //Notas: Nombre=DVencimientoCto
        public byte DNotificacionCto { get; set; }  //Notas: Nombre=DNotificacionCto
        public byte ACartaPago { get; set; }  //Notas: Nombre=ACartaPago
        public byte AResumenAnual { get; set; }  //Notas: Nombre=AResumenAnual
        public byte ARelacionPerceptores { get; set; }  //Notas: Nombre=ARelacionPerceptores
        public byte ACertificadoRenta { get; set; }  //Notas: Nombre=ACertificadoRenta
        public byte ASituacionFamiliar { get; set; }  //Notas: Nombre=ASituacionFamiliar
        public byte SistRedAbono { get; set; }  //Notas: Nombre=SistRedAbono
        public byte SistRedCargo { get; set; }  //Notas: Nombre=SistRedCargo
        /// <summary>
        /// The two bank codes are Required with length 4, so an empty value must be stored as an
        /// empty string, not null.
        /// </summary>
        [Required]
        [StringLength(4)]
        public string SistRedBancoAbono { get; set; }  //Notas: Nombre=SistRedBancoAbono
        [Required]
        [StringLength(4)]
        public string SistRedBancoCargo { get; set; }  //Notas: Nombre=SistRedBancoCargo
        public byte CodigoAutonomia { get; set; }  //Notas: Nombre=CodigoAutonomia
        public byte TipoROS { get; set; }  //Notas: Nombre=TipoROS
        public byte ROSAdelantado { get; set; }  //Notas: Nombre=ROSAdelantado
        public byte CartaPago4Trim { get; set; }  //Notas: Nombre=CartaPago4Trim
        public byte RegulCartaPago { get; set; }  //Notas: Nombre=RegulCartaPago
        public byte CotizLiqVac { get; set; }  //Notas: Nombre=CotizLiqVac
        public byte RelAltaBaja { get; set; }  //Notas: Nombre=RelAltaBaja
        /// <summary>
        /// The three due-date texts are each limited to 10 characters.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string TextoVencimiento1 { get; set; }  //Notas: Nombre=TextoVencimiento1
        [Required]
        [StringLength(10)]
        public string TextoVencimiento2 { get; set; }  //Notas: Nombre=TextoVencimiento2
        [Required]
        [StringLength(10)]
        public string TextoVencimiento3 { get; set; }  //Notas: Nombre=TextoVencimiento3
        public byte SistemaRed { get; set; }  //Notas: Nombre=SistemaRed
        public byte SitFamNov { get; set; }  //Notas: Nombre=SitFamNov
    }
}
