/*
 * Maps one row with the same six-part key as IOF_SocNavieras, ending in a short ScContador, and a
 * long set of columns. Nearly every non-key column is a Required string with a length cap, so each
 * needs a non-blank value that fits before validation passes; only Numero_02, Importe01,
 * CodigoUsuario, FechaModificacion and the two Marca flags are value types.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IOF_SocOperacionesVinculadas
    {
        [Key]
        [Column(Order = 0)]
        public Guid LiqPosicion { get; set; }

        [Column(Order = 1)]
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }

        [Column(Order = 2)]
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Column(Order = 3)]
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        [Column(Order = 4)]
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }

        [Column(Order = 5)]
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short ScContador { get; set; }

        [Required]// NOT NULL
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        [Required] // NOT NULL
        [StringLength(15)]
        public string IOFDni { get; set; }

        [Required] // NOT NULL
        [StringLength(1)]
        public string FisicaJuridica { get; set; }

        [Required] // NOT NULL
        [StringLength(50)]
        public string RazonSocialEmpleado { get; set; }

        /// <summary>
        /// The hyphenated name needs an explicit Column mapping because the property name cannot
        /// contain a hyphen.
        /// </summary>
        [Column("Texto1-01")]
        [Required] // NOT NULL
        [StringLength(1)]
        public string Texto1_01 { get; set; }

        [Required] // NOT NULL
        [StringLength(2)]
        public string SiglaNacionDest { get; set; }

        [Required] // NOT NULL
        [StringLength(5)]
        public string CodigoProvincia { get; set; }

        /// <summary>
        /// A plain short renamed to a hyphenated column; being a value type it needs no Required
        /// and defaults to 0.
        /// </summary>
        [Column("Numero-02")]
        public short Numero_02 { get; set; }

        [Column("Texto1-02")]
        [Required] // NOT NULL
        [StringLength(1)]
        public string Texto1_02 { get; set; }

        /// <summary>
        /// Texto2_01 has no Column attribute, so it maps under its own underscored name, unlike
        /// Texto1_01 and Texto1_02.
        /// </summary>
        [Required] // NOT NULL
        [StringLength(2)]
        public string Texto2_01 { get; set; }
        public decimal Importe01 { get; set; }
        public short CodigoUsuario { get; set; }
        public DateTime FechaModificacion { get; set; }
        public short Marca01 { get; set; }


        /// <summary>
        /// Unlike their neighbours these properties carry no NOT NULL remark, yet Required applies
        /// to them the same way.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string NIFEmpresa { get; set; }

        [Required]
        [StringLength(40)]
        public string RazonSocial { get; set; }

        [Required]
        [StringLength(40)]
        public string ViaPublica { get; set; }

        /// <summary>
        /// Numero1 is a string capped at four characters, not a number type, so leading zeros
        /// survive as typed.
        /// </summary>
        [Required]
        [StringLength(4)]
        public string Numero1 { get; set; }

        [Required]
        [StringLength(2)]
        public string Escalera { get; set; }

        [Required]
        [StringLength(2)]
        public string Piso { get; set; }

        [Required]
        [StringLength(2)]
        public string Puerta { get; set; }

        [Required]
        [StringLength(50)]
        public string Texto50_01 { get; set; }

        [Required]
        [StringLength(50)]
        public string Texto50_02 { get; set; }

        [Required]
        [StringLength(80)]
        public string Texto80_01 { get; set; }

        [Required]
        [StringLength(2)]
        public string SiglaNacionPD { get; set; }

        [Required]
        [StringLength(5)]
        public string TipoVia { get; set; }

        public short Marca02 { get; set; }

        /// <summary>
        /// NIFEntidad and NIFMatriz allow 20 characters while NIFEmpresa allows 15, so a value
        /// copied into NIFEmpresa must fit the shorter cap.
        /// </summary>
        [Required] // NOT NULL
        [StringLength(20)]
        public string NIFEntidad { get; set; }

        [Required] // NOT NULL
        [StringLength(120)]
        public string ScNombre { get; set; }

        [Required] // NOT NULL
        [StringLength(20)]
        public string NIFMatriz { get; set; }

        [Required] // NOT NULL
        [StringLength(120)]
        public string ScNombreMatriz { get; set; }
    }
}
