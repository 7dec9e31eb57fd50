/*
 * Maps rows that share the leading key parts of TempNomHistBasIRPFEmplSClaves, IdProcesoNom
 * through TipoProceso, but end in CodigoPaga. The rows hold ImporteProvision and related amounts,
 * and the table name comes from Entity Framework conventions.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public partial class TempNomHistProvisionPagas
    {
        public int RegTemporalPermanencia { get; set; }

        public short CodigoUsuario { get; set; }

        [Key]
        [Column(Order = 0)]
        public System.Guid IdProcesoNom { get; set; }

        public System.DateTime RegTemporalFechaActual { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 2)]
        public System.Guid IdEmpleado { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }

        [Key]
        [Column(Order = 4)]
        public byte MesD { get; set; }

        [Key]
        [Column(Order = 5)]
        [StringLength(5)]
        public string TipoProceso { get; set; }

        /// <summary>
        /// CodigoPaga is key part 6 and is set by the caller. One IdEmpleado can therefore hold one
        /// row per CodigoPaga in a given Año, MesD and TipoProceso.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoPaga { get; set; }

        public int CodigoEmpleado { get; set; }

        public System.DateTime FechaAlta { get; set; }

        public decimal ImporteProvision { get; set; }

        public decimal ImporteProvisionReal { get; set; }

        /// <summary>
        /// Beneficios is a byte holding 0 to 255, not a bool.
        /// </summary>
        public byte Beneficios { get; set; }

        public decimal ImporteProvisionRealAnterior { get; set; }

        public decimal ImportePrecioRealInverso { get; set; }

        /// <summary>
        /// This Required code has at most four characters, and a null or empty value fails
        /// validation.
        /// </summary>
        [Required]
        [StringLength(4)]
        public string CodigoConceptoRetributivo { get; set; }
    }
}
