/*
 * Maps embargo lines to an entity keyed by company, employee, embargo Guid and entry date, so one
 * company and employee pair, the key of EmbargosCabecera, can have many lines. Each row stores
 * amounts, flags, five percentages and two sets of bank details, one for the receiver and one for
 * other emoluments, with no logic of its own. With no Table attribute, the table name comes from
 * the context's naming conventions.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class EmbargosLineas
    {

        [Key]
    	[Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
    	[Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoEmpleado { get; set; }

        /// <summary>
        /// The Guid and the entry date complete the four-part key; FechaEntrada is non-nullable,
        /// unlike the other dates, because a key column cannot hold null.
        /// </summary>
        [Key]
    	[Column(Order = 2)]
        public Guid IdEmbargo { get; set; }

        [Key]
    	[Column(Order = 3)]
        public DateTime FechaEntrada { get; set; }

        [Required]
        [StringLength(20)]
        public string NumExpediente { get; set; }


        public DateTime? FechaNotificacion { get; set; }


        public DateTime? FechaCancelacion { get; set; }


        public decimal ImporteTotal { get; set; }


        public decimal ImportePendiente { get; set; }


        public DateTime? FechaIniciado { get; set; }


        public DateTime? FechaFinalizado { get; set; }


        public short AplicarEnPagas { get; set; }


        public short AplicarOtrosEmolumentos { get; set; }


        public short EmbargoHipotecario { get; set; }


        public short NumMiembrosFamilia { get; set; }


        public short DeudasAlimenticias { get; set; }


        public decimal CuotaMensual { get; set; }


        public short Prioritario { get; set; }


        public short ReduccionCarFam { get; set; }


        public decimal PorEmbargoSalarial1 { get; set; }


        public decimal PorEmbargoSalarial2 { get; set; }


        public decimal PorEmbargoSalarial3 { get; set; }


        public decimal PorEmbargoSalarial4 { get; set; }


        public decimal PorEmbargoSalarial5 { get; set; }

        /// <summary>
        /// The receiver account parts are 4, 4, 2 and 10 characters, 20 in all, as in the Spanish
        /// account code; IBAN allows 34, the maximum IBAN length. The other-emoluments account
        /// below repeats the same lengths.
        /// </summary>
        [Required]
        [StringLength(4)]
        public string CodigoBancoReceptor { get; set; }

        [Required]
        [StringLength(4)]
        public string CodigoOficinaReceptor { get; set; }

        [Required]
        [StringLength(2)]
        public string DigitoControlReceptor { get; set; }

        [Required]
        [StringLength(10)]
        public string NumeroCuentaReceptor { get; set; }

        [Required]
        [StringLength(34)]
        public string IBAN { get; set; }

        /// <summary>
        /// Observaciones uses the database text type and, unlike in ElementosInmovilizadoRevision,
        /// is Required, so validation rejects null.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string Observaciones { get; set; }


        public short TotalNeto { get; set; }


        public short TransferenciasOtrosEmolumentos { get; set; }


        public short DistintoBancoOtrosEmolumentos { get; set; }

        [Required]
        [StringLength(4)]
        public string CodigoBancoOtrosEmolumentos { get; set; }

        [Required]
        [StringLength(4)]
        public string CodigoOficinaOtrosEmolumentos { get; set; }

        [Required]
        [StringLength(2)]
        public string DigitoControlOtrosEmolumentos { get; set; }

        [Required]
        [StringLength(10)]
        public string NumeroCuentaOtrosEmolumentos { get; set; }

        [Required]
        [StringLength(34)]
        public string IBANOtrosEmolumentos { get; set; }


        public short SMIInembargable { get; set; }


    }
}
