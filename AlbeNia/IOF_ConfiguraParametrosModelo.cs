/*
 * Maps an Entity Framework entity holding one set of settings for each combination of four key
 * parts, ordered by Column Order. Apart from the key, the row holds short codes, two decimal
 * values and two required three-character strings. The class restricts none of these values beyond
 * the string attributes.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    public class IOF_ConfiguraParametrosModelo
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short IOFCodigoPeriodicidad { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(3)]
        public string CodigoModeloImp { get; set; }

        /// <summary>
        /// This Guid key part is supplied with the row. Together with the three preceding key
        /// parts, it identifies one configuration.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public Guid GuidPersona { get; set; }

        /// <summary>
        /// The short and decimal fields are value types, so they always hold a value and default to
        /// zero when not set.
        /// </summary>
        public short IOF_TTIVADevRegGenEqui { get; set; }

        public short IOF_TTIVARecargoEqui { get; set; }

        public short IOF_TTIVAEntregasIntra { get; set; }

        public short IOF_TTIVAAdquisicionesIntra { get; set; }

        public short IOF_TTIVAExportaciones { get; set; }

        public short IOF_TTIVAOtrasOperExentas { get; set; }

        public short IOF_TTIVASopOperInterior { get; set; }

        public short IOF_TTIVAImportaciones { get; set; }

        public decimal IOF_TTIVAPorCompenAgraria { get; set; }

        public decimal IOF_TTIVAPorRestoOper { get; set; }

        /// <summary>
        /// Required with StringLength(3) makes Entity Framework validation reject null, empty, or
        /// longer-than-three values when saving.
        /// </summary>
        [Required]
        [StringLength(3)]
        public string IOF_TIRPFIngComputables { get; set; }

        [Required]
        [StringLength(3)]
        public string IOF_TIRPFCompras { get; set; }

        public short IOF_TTIVAEntregasActFijos { get; set; }

        public short IOF_TTIVAAdquisActFijos { get; set; }

        public short IOF_TTIVASopAdquisIntrac { get; set; }

        /// <summary>
        /// Like the other shorts, this is a plain column with no range check in the class.
        /// </summary>
        public short NoAcumLineasIVA { get; set; }

        public short IOFDecCuotaDeduc { get; set; }

        public short IOF_TTIVAEntregasRECC { get; set; }

        public short IOF_TTIVAAdquisRECC { get; set; }
    }
}
