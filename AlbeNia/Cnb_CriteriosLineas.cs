/*
 * Entity for criterion lines identified by a four-part key (CodigoCriterio, TipoConciliacion,
 * OrdenCriterio, OrdenCriterioManual) and carrying paired banco and conta settings. It has no
 * navigation properties, so any tie to Cnb_CriteriosCabecera through CodigoCriterio, or to
 * Cnb_CriteriosLineasConceptos through GuidEnlace, is made by matching values only.
 */
namespace AlbeNia

{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class Cnb_CriteriosLineas
    {
        /// <summary>
        /// Column(Order) sets the position of each key part, which EF needs for a composite key, so
        /// Find calls must pass the key values in this order, 0 to 3.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [StringLength(15)]
        public string CodigoCriterio { get; set; }

        /// <summary>
        /// DatabaseGenerated(None) on the short key parts means the application supplies their
        /// values and the store does not generate them.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short TipoConciliacion { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short OrdenCriterio { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short OrdenCriterioManual { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionCriterio { get; set; }

        public short ResultadoConcil { get; set; }

        public byte TipoConceptoBanco { get; set; }

        public byte TipoConceptoConta { get; set; }

        [Required]
        [StringLength(50)]
        public string CobCampoBanco { get; set; }

        /// <summary>
        /// The PosicionInicial and Longitud pairs are all short: B1 and C1 follow the first banco
        /// and conta fields, and B2 and C2 follow the S fields.
        /// </summary>
        public short PosicionInicialB1 { get; set; }

        public short LongitudB1 { get; set; }

        [Required]
        [StringLength(50)]
        public string CobCampoConta { get; set; }

        public short PosicionInicialC1 { get; set; }

        public short LongitudC1 { get; set; }

        public short TiempoMaximo { get; set; }

        [Required]
        [StringLength(50)]
        public string CobCampoBancoS { get; set; }

        public short PosicionInicialB2 { get; set; }

        public short LongitudB2 { get; set; }

        [Required]
        [StringLength(50)]
        public string CobCampoContaS { get; set; }

        public short PosicionInicialC2 { get; set; }

        public short LongitudC2 { get; set; }

        public short MargenDias { get; set; }

        public byte TipoFechaBanco { get; set; }

        public byte TipoFechaConta { get; set; }

        public short CodigoUsuario { get; set; }

        public DateTime FechaGrabacion { get; set; }

        public Guid GuidEnlace { get; set; }

        public byte TipoSumaBanco { get; set; }

        public byte TipoSumaConta { get; set; }

        [Required]
        [StringLength(6)]
        public string CodigoBanco { get; set; }
    }
}
