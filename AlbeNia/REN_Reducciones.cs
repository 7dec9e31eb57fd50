/*
 * Entity row keyed by declarante Guid, a one-character reduction type and an Int32 record number,
 * carrying amounts, NIF strings and Int16 values for one entry. Almost every string is Required,
 * so none of those may be null. Under default validation they may not be empty either, even for
 * unused Hijo or OP slots. The later columns repeat in numbered slots up to Hijo5 and OP5, each
 * pairing an amount with NIF strings and matching no-NIF Int16 values.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class REN_Reducciones
    {

        [Key]
        [Column(Order = 0)]
        public Guid RENGuidDeclarante { get; set; }


        [Key]
        [Column(Order = 1)]
        [StringLength(1)]
        public String RENTipoReduccion { get; set; }


        /// <summary>
        /// The database does not generate RENNumReg, so the caller picks it. It must be unique
        /// within one declarante and reduction type.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public Int32 RENNumReg { get; set; }

        [Required]
        [StringLength(1)]
        public String RENImputacion { get; set; }

        /// <summary>
        /// Nine characters is only an upper bound; StringLength sets no minimum here, so a shorter
        /// NIF still passes.
        /// </summary>
        [Required]
        [StringLength(9)]
        public String NifDeclarado { get; set; }

        [Required]
        [StringLength(40)]
        public String RENEntidad { get; set; }


        public decimal ImporteTotal { get; set; }


        public decimal RENApMin { get; set; }


        public decimal RENApConyuge { get; set; }


        public decimal RENApDeportistas { get; set; }


        public decimal RENApProtegido { get; set; }

        [Required]
        [StringLength(1)]
        public String RENAFavor { get; set; }


        public Int16 RENRevisado { get; set; }


        public Int16 RENActua { get; set; }

        /// <summary>
        /// RENComentario is mapped to a text column type and has no StringLength cap, unlike the
        /// other strings.
        /// </summary>
        [Required]
        [Column(TypeName = "text")]
        public String RENComentario { get; set; }


        public Int32 RENIdNumReg { get; set; }


        public Int16 RENTraspasoAEAT { get; set; }


        public Int16 RENFicherosAdjuntosSiNo { get; set; }


        /// <summary>
        /// RENGuidRegistro is a Guid outside the key, and nothing in this entity makes it unique.
        /// </summary>
        public Guid RENGuidRegistro { get; set; }

        [Required]
        [StringLength(20)]
        public String NIFResidencia { get; set; }


        public Int16 RENHayComentario { get; set; }

        /// <summary>
        /// The per-Hijo NIF group starts here: a 9-character NIF paired with RENNoTieneNIF2. Slots
        /// 3 to 5 then repeat the pattern of NIF, no-NIF Int16, amount, OP NIF and OP no-NIF Int16.
        /// </summary>
        [Required]
        [StringLength(9)]
        public String RENNIFHijo2 { get; set; }


        public Int16 RENNoTieneNIF { get; set; }


        public Int16 RENNoTieneNIF2 { get; set; }


        public decimal RENExcesoEjerAnt { get; set; }


        public decimal RENAportPersonales { get; set; }


        public decimal RENContribPromotor { get; set; }


        public decimal RenApEmpresarios { get; set; }


        public decimal RENImporteHijo1 { get; set; }

        [Required]
        [StringLength(9)]
        public String RENNIFOP1 { get; set; }


        public Int16 RENNoTieneNIFOP1 { get; set; }


        public decimal RENImporteHijo2 { get; set; }

        [Required]
        [StringLength(9)]
        public String RENNIFOP2 { get; set; }


        public Int16 RENNoTieneNIFOP2 { get; set; }

        [Required]
        [StringLength(9)]
        public String RENNIFHijo3 { get; set; }


        public Int16 RENNoTieneNIF3 { get; set; }


        public decimal RENImporteHijo3 { get; set; }

        [Required]
        [StringLength(9)]
        public String RENNIFOP3 { get; set; }


        public Int16 RENNoTieneNIFOP3 { get; set; }

        [Required]
        [StringLength(9)]
        public String RENNIFHijo4 { get; set; }


        public Int16 RENNoTieneNIF4 { get; set; }


        public decimal RENImporteHijo4 { get; set; }

        [Required]
        [StringLength(9)]
        public String RENNIFOP4 { get; set; }


        public Int16 RENNoTieneNIFOP4 { get; set; }

        [Required]
        [StringLength(9)]
        public String RENNIFHijo5 { get; set; }


        public Int16 RENNoTieneNIF5 { get; set; }


        public decimal RENImporteHijo5 { get; set; }

        [Required]
        [StringLength(9)]
        public String RENNIFOP5 { get; set; }


        public Int16 RENNoTieneNIFOP5 { get; set; }
    }
}
