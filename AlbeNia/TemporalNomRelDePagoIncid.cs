/*
 * Maps one row of the TemporalNomRelDePagoIncid table. The four-part key of process, company,
 * employee Guid and process type allows one row for each such combination. Most payment details
 * are optional here: the dates and amount are nullable, and the bank and payment-type strings
 * carry only a length cap. This is also the only table in this document without the RegTemporal
 * columns.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("TemporalNomRelDePagoIncid")]
    public class TemporalNomRelDePagoIncid
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid IdProcesoNom { get; set; }

        /// <summary>
        /// DatabaseGeneratedOption.None means the application must supply CodigoEmpresa on insert
        /// instead of expecting the database to create it.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 2)]
        public System.Guid IdEmpleado { get; set; }

        public int CodigoEmpleado { get; set; }

        /// <summary>
        /// As a key part, TipoProceso is compared as text up to five characters long. Two rows that
        /// differ only in process type are distinct.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [StringLength(5)]
        public string TipoProceso { get; set; }

        public System.Nullable<System.DateTime> FechaAlta { get; set; }

        public System.Nullable<System.DateTime> FechaBaja { get; set; }

        /// <summary>
        /// A null Importe means no amount has been recorded, which is different from an amount of
        /// zero.
        /// </summary>
        public System.Nullable<decimal> Importe { get; set; }

        [StringLength(6)]
        public string CodigoBanco { get; set; }

        [StringLength(3)]
        public string CodigoFormaCobro { get; set; }

        [StringLength(5)]
        public string IdPagoTipo { get; set; }

        /// <summary>
        /// ControlBancoReceptor and CodigoIncidenciaNom are non-nullable ints, so an unset value is
        /// stored as 0.
        /// </summary>
        public int ControlBancoReceptor { get; set; }

        public short CodigoUsuario { get; set; }

        public int CodigoIncidenciaNom { get; set; }
    }
}
