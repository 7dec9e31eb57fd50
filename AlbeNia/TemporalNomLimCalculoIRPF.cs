/*
 * Maps each row of TemporalNomLimCalculoIRPF, keyed by IdProcesoNom, Año, CodigoEmpresa,
 * CodigoEmpleado and IdEmpleado, so both the int employee code and the Guid are key parts. Most
 * columns are decimal amounts. BaseInf, BaseSup and PorRenta each come in _Calculada, _Anterior
 * and _Posterior versions, alongside PorRenta_Grabar and the plain PorRenta. The class only stores
 * these values and computes nothing itself.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("TemporalNomLimCalculoIRPF")]
    public partial class TemporalNomLimCalculoIRPF
    {
        public int RegTemporalPermanencia { get; set; }

        /// <summary>
        /// The three common columns appear in a different declaration order here than in the other
        /// entities of this group; mapping goes by name, so the order does not matter.
        /// </summary>
        public short CodigoUsuario { get; set; }

        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }

        public DateTime RegTemporalFechaActual { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoAplicacion { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoDireccion { get; set; }

        /// <summary>
        /// CodigoEmpleado is a key part here, with DatabaseGenerated None, whereas in the other
        /// entities of this group it is an ordinary column.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoEmpleado { get; set; }

        [Key]
        [Column(Order = 4)]
        public Guid IdEmpleado { get; set; }

        public decimal BaseIRPF_Variable { get; set; }

        public decimal BaseIRPF_Anterior { get; set; }

        public decimal BaseIRPF_Calculada { get; set; }

        public decimal Incremento_BI { get; set; }

        public decimal BaseInf_Calculada { get; set; }

        public decimal BaseSup_Calculada { get; set; }

        public decimal PorRenta_Calculada { get; set; }

        public decimal BaseInf_Anterior { get; set; }

        public decimal BaseSup_Anterior { get; set; }

        public decimal PorRenta_Anterior { get; set; }

        public decimal BaseInf_Posterior { get; set; }

        public decimal BaseSup_Posterior { get; set; }

        public decimal PorRenta_Posterior { get; set; }

        public decimal PorRenta_Grabar { get; set; }

        public byte TipoPorRenta { get; set; }

        public byte NumeroHijos { get; set; }

        public decimal PorRenta { get; set; }

        public byte EstadoCivil { get; set; }

        [Required]
        [StringLength(50)]
        public string TipoListado { get; set; }

        public decimal ImporteSS { get; set; }

        public byte CalculoAgTrib { get; set; }

        public short AjusteNeto { get; set; }

        public decimal BaseCC { get; set; }

        public decimal BaseACC { get; set; }

        public decimal RetencionIRPF_Anterior { get; set; }

        public decimal RetencionPrevistaReal { get; set; }

        /// <summary>
        /// RetencionMes12Prevista and PorRetencionMes12Necesaria are int, so they hold whole
        /// numbers only, unlike the decimal amounts around them.
        /// </summary>
        public int RetencionMes12Prevista { get; set; }

        public int PorRetencionMes12Necesaria { get; set; }

        public short Tope { get; set; }

        public short IndicadorX { get; set; }

        /// <summary>
        /// At 4000 characters this is the widest bounded string in the group; being Required, it
        /// needs a non-null value even when there is nothing to list.
        /// </summary>
        [Required]
        [StringLength(4000)]
        public string EmpleadosConsolidarIRPF { get; set; }

        [Required]
        [StringLength(14)]
        public string Dni { get; set; }

        /// <summary>
        /// IdEmpleadoMaestro is not part of the key, so it can differ from IdEmpleado in the same
        /// row.
        /// </summary>
        public Guid IdEmpleadoMaestro { get; set; }

        public short IndOrigenCalculo { get; set; }

        public short AplicadaPC { get; set; }

        public short RegulCausa11 { get; set; }
    }
}
