/*
 * Maps one row of the TemporalNomProrrogasXMLtxt table. Apart from the process, user, registration
 * and key values, every field is a string with a fixed upper length, so a row carries its values
 * already formatted as short text columns. All those strings are Required, and validation fails on
 * any that is null, blank or longer than its cap. ContadorNom alone identifies a row, and
 * NOMIdRegistro is stored as an ordinary int column.
 */
namespace AlbeNia {
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("TemporalNomProrrogasXMLtxt")]
    public class TemporalNomProrrogasXMLtxt {

        public System.Guid IdProcesoNom { get; set; }

        public short CodigoUsuario { get; set; }

        public int RegTemporalPermanencia { get; set; }

        public System.DateTime RegTemporalFechaActual { get; set; }

        /// <summary>
        /// The text columns in this class are capped at small exact sizes: nine characters for tax
        /// ids, eleven for the account code and fourteen for the contract id. Longer input fails
        /// validation rather than being cut short.
        /// </summary>
        [Required()]
        [StringLength(9)]
        public string NomProNifEmpresatxt { get; set; }

        [Required()]
        [StringLength(4)]
        public string NomProCodigoRegimenSStxt { get; set; }

        [Required()]
        [StringLength(11)]
        public string NomProCCCEmpresatxt { get; set; }

        [Required()]
        [StringLength(14)]
        public string NomProIDContratotxt { get; set; }

        [Required()]
        [StringLength(9)]
        public string NomProDNIEmpleadotxt { get; set; }

        /// <summary>
        /// All three date columns are eight-character strings, not DateTime values, so the
        /// formatting of each date is up to the code that fills them.
        /// </summary>
        [Required()]
        [StringLength(8)]
        public string NomProFechaInicioCtotxt { get; set; }

        [Required()]
        [StringLength(8)]
        public string NomProFechaFinCtoProrrogatxt { get; set; }

        [Required()]
        [StringLength(7)]
        public string NomProHorasFormaciontxt { get; set; }

        [Required()]
        [StringLength(30)]
        public string NomProUsoLibretxt { get; set; }

        /// <summary>
        /// The one-character columns hold single flags. Because Required also rejects a single
        /// space, each one needs a visible character.
        /// </summary>
        [Required()]
        [StringLength(1)]
        public string NomProINDConvenioColectivotxt { get; set; }

        [Required()]
        [StringLength(1)]
        public string NomProINDDiscontinuidadtxt { get; set; }

        [Required()]
        [StringLength(1)]
        public string NomProIDPersonaFisicatxt { get; set; }

        public int NOMIdRegistro { get; set; }

        [Required()]
        [StringLength(8)]
        public string NomProFechaInicioProrrogatxt { get; set; }

        [Required()]
        [StringLength(1)]
        public string Contrata_AAPPtxt { get; set; }

        [Required()]
        [StringLength(1)]
        public string ContrataCH_Periodotxt { get; set; }

        /// <summary>
        /// The key is declared before one more column. Declaration order does not affect a
        /// single-column key.
        /// </summary>
        [Key()]
        public System.Guid ContadorNom { get; set; }

        [Required()]
        [StringLength(1)]
        public string NomProIndPredocttxt { get; set; }
    }
}
