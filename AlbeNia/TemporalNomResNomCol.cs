/*
 * Maps one row of the TemporalNomResNomCol table. Each row is a per-employee payroll summary for a
 * given company, contribution centre, year, month and ClaveEspecial within a process. It holds
 * category, contract and agreement data, totals, contribution bases, and sixty generic decimal
 * columns. Seven columns form the key, ordered by their Column Order values. Nothing in this class
 * computes or checks the amounts, so any relation between the totals depends on the code that
 * fills them.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("TemporalNomResNomCol")]
    public class TemporalNomResNomCol
    {
        /// <summary>
        /// The key order is IdProcesoNom, CodigoEmpresa, CodigoCentroCotizacion, IdEmpleado, Año,
        /// MesD, ClaveEspecial, and lookups such as Find take the values in that order.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public System.Guid IdProcesoNom { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        public int CodigoConvenio { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoCentroCotizacion { get; set; }

        public int CodigoEmpleado { get; set; }

        [Key]
        [Column(Order = 3)]
        public System.Guid IdEmpleado { get; set; }

        public System.DateTime FechaAlta { get; set; }

        /// <summary>
        /// FechaBaja is the only nullable date here. A null value means no end date, while the
        /// other dates always hold a value.
        /// </summary>
        public System.Nullable<System.DateTime> FechaBaja { get; set; }

        public int CodigoCategoria { get; set; }

        public System.DateTime FechaInicioCategoria { get; set; }

        public System.DateTime FechaRegistroCV { get; set; }

        public System.DateTime FechaAplicacionCV { get; set; }

        public byte TarifaNom { get; set; }

        public short CodigoContrato { get; set; }

        /// <summary>
        /// The percentage and money columns are decimals, so their values keep exact decimal
        /// digits, unlike float or double.
        /// </summary>
        public decimal PorcentajeIRPF { get; set; }

        public decimal TotalDevengosNom { get; set; }

        public decimal ImporteSegSocCalculado { get; set; }

        public decimal RetIRPF { get; set; }

        public decimal OtrasRetenciones { get; set; }

        public decimal TotalRet { get; set; }

        public decimal Liquido { get; set; }

        public decimal ProrrataPE { get; set; }

        public decimal BaseCCTotal { get; set; }

        public decimal BaseAccTotal { get; set; }

        public decimal BaseCCAnt { get; set; }

        public decimal BaseCPAnt { get; set; }

        /// <summary>
        /// Because year, month and ClaveEspecial all belong to the key, one employee can have
        /// several rows in the same month, provided each one uses a different ClaveEspecial byte.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }

        [Key]
        [Column(Order = 5)]
        public byte MesD { get; set; }

        [Key]
        [Column(Order = 6)]
        public byte ClaveEspecial { get; set; }

        /// <summary>
        /// Campo1Nom to Campo60Nom are sixty interchangeable non-nullable decimals. A column that
        /// was never set reads 0 and cannot be told apart from a real zero.
        /// </summary>
        public decimal Campo1Nom { get; set; }

        public decimal Campo2Nom { get; set; }

        public decimal Campo3Nom { get; set; }

        public decimal Campo4Nom { get; set; }

        public decimal Campo5Nom { get; set; }

        public decimal Campo6Nom { get; set; }

        public decimal Campo7Nom { get; set; }

        public decimal Campo8Nom { get; set; }

        public decimal Campo9Nom { get; set; }

        public decimal Campo10Nom { get; set; }

        public decimal Campo11Nom { get; set; }

        public decimal Campo12Nom { get; set; }

        public decimal Campo13Nom { get; set; }

        public decimal Campo14Nom { get; set; }

        public decimal Campo15Nom { get; set; }

        public decimal Campo16Nom { get; set; }

        public decimal Campo17Nom { get; set; }

        public decimal Campo18Nom { get; set; }

        public decimal Campo19Nom { get; set; }

        public decimal Campo20Nom { get; set; }

        public decimal Campo21Nom { get; set; }

        public decimal Campo22Nom { get; set; }

        public decimal Campo23Nom { get; set; }

        public decimal Campo24Nom { get; set; }

        public decimal Campo25Nom { get; set; }

        public decimal Campo26Nom { get; set; }

        public decimal Campo27Nom { get; set; }

        public decimal Campo28Nom { get; set; }

        public decimal Campo29Nom { get; set; }

        public decimal Campo30Nom { get; set; }

        public decimal Campo31Nom { get; set; }

        public decimal Campo32Nom { get; set; }

        public decimal Campo33Nom { get; set; }

        public decimal Campo34Nom { get; set; }

        public decimal Campo35Nom { get; set; }

        public decimal Campo36Nom { get; set; }

        public decimal Campo37Nom { get; set; }

        public decimal Campo38Nom { get; set; }

        public decimal Campo39Nom { get; set; }

        public decimal Campo40Nom { get; set; }

        public decimal Campo41Nom { get; set; }

        public decimal Campo42Nom { get; set; }

        public decimal Campo43Nom { get; set; }

        public decimal Campo44Nom { get; set; }

        public decimal Campo45Nom { get; set; }

        public decimal Campo46Nom { get; set; }

        public decimal Campo47Nom { get; set; }

        public decimal Campo48Nom { get; set; }

        public decimal Campo49Nom { get; set; }

        public decimal Campo50Nom { get; set; }

        public decimal Campo51Nom { get; set; }

        public decimal Campo52Nom { get; set; }

        public decimal Campo53Nom { get; set; }

        public decimal Campo54Nom { get; set; }

        public decimal Campo55Nom { get; set; }

        public decimal Campo56Nom { get; set; }

        public decimal Campo57Nom { get; set; }

        public decimal Campo58Nom { get; set; }

        public decimal Campo59Nom { get; set; }

        public decimal Campo60Nom { get; set; }

        /// <summary>
        /// As in most tables in this document, the row ends with the RegTemporal pair and the user
        /// code.
        /// </summary>
        public int RegTemporalPermanencia { get; set; }

        public System.DateTime RegTemporalFechaActual { get; set; }

        public short CodigoUsuario { get; set; }
    }
}
