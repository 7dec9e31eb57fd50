/*
 * Declares a flat Entity Framework entity, keyed by a single UserGUID string, that holds one row
 * of totals, keys and company data as plain columns. Like TemporalNomSSEmpleadosTramos it carries
 * the CodigoUsuario and RegTemporal columns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// The class has no logic. Only the attributes shape the table, and a UserGUID value can appear
    /// on one row only.
    /// </summary>
    public class TemporalNomSSInfTC2
    {
        [Required]
        [StringLength(14)]
        public string Dni { get; set; }
        [Required]
        [StringLength(13)]
        public string CifDni { get; set; }
        [Required]
        [StringLength(1)]
        public string ClaveTC2 { get; set; }
        [Required]
        [StringLength(1)]
        public string ClaveTC2E { get; set; }
        /// <summary>
        /// This string has no [Required], so unlike most strings here it may be saved as null.
        /// </summary>
        [StringLength(15)]
        public string CodigoCliente { get; set; }
        public Int16 CodigoContrato { get; set; }
        public Int16 CodigoEmpresa { get; set; }
        public byte CodigoLiqTC2 { get; set; }
        [Required]
        [StringLength(5)]
        public string CodigoPostalEmp { get; set; }
        public byte DiasDedcom { get; set; }
        /// <summary>
        /// The [Column] attribute maps this property to a column name with a hyphen. A C#
        /// identifier cannot contain a hyphen, so the property uses an underscore.
        /// </summary>
        [Required]
        [Column("Empresa-DomicilioCompleto")]
        [StringLength(50)]
        public string Empresa_DomicilioCompleto { get; set; }
        public Int16 CodigoEpigrafeNom { get; set; }
        [Required]
        [StringLength(20)]
        public string NumeroExpedienteArtistas { get; set; }
        public DateTime? FechaIngreso { get; set; }
        public decimal HorasDiasTC2 { get; set; }
        public decimal ImporteBase { get; set; }
        public decimal ImporteDedcom { get; set; }
        [Required]
        [StringLength(5)]
        public string NombreTC2 { get; set; }
        [Required]
        [StringLength(45)]
        public string Empresas_NombreEmpresa { get; set; }
        public Int16 NumEmpleadoTotal { get; set; }
        [Required]
        [StringLength(11)]
        public string NumeroPatronalNom { get; set; }
        [Required]
        [StringLength(12)]
        public string NumeroSoeNom { get; set; }
        [Required]
        [StringLength(56)]
        public string OrdenIla { get; set; }
        /// <summary>
        /// Desde and PeriodoTC2 are stored as strings of up to 6 characters, not as dates.
        /// </summary>
        [Required]
        [StringLength(6)]
        public string Desde { get; set; }
        public Int16 PaginaHasta { get; set; }
        [Required]
        [StringLength(6)]
        public string PeriodoTC2 { get; set; }
        [Required]
        [Column("Empresa-Poblacion")]
        [StringLength(50)]
        public string Empresa_Poblacion { get; set; }
        [Required]
        [StringLength(15)]
        public string Empresas_Provincia { get; set; }
        public decimal SumBasesATEP { get; set; }
        public decimal SumBasesATEPCE { get; set; }
        public decimal SumBasesCC { get; set; }
        public decimal SumBasesCCCE { get; set; }
        public decimal SumBasesHE { get; set; }
        public decimal SumBasesHEFM { get; set; }
        public decimal SumBonifINEM { get; set; }
        public decimal SumCompDP { get; set; }
        public decimal SumCompITACC { get; set; }
        public decimal SumCompITAT { get; set; }
        public decimal SumRedCC { get; set; }
        /// <summary>
        /// The key is a string of up to 50 characters rather than a Guid, so its format is not
        /// checked.
        /// </summary>
        [StringLength(50)]
        [Key]
        public string UserGUID { get; set; }
        [Required]
        [StringLength(2)]
        public string ClaveDedcomNom { get; set; }
        [Required]
        [StringLength(2)]
        public string ClaveBaseNom { get; set; }
        [Required]
        [StringLength(13)]
        public string ClaveEspecialTransf { get; set; }
        /// <summary>
        /// This date value is kept as text of up to 8 characters, not as DateTime.
        /// </summary>
        [Required]
        [StringLength(8)]
        public string FechaDedcomNom { get; set; }
        public short CodigoUsuario { get; set; }
        public int RegTemporalPermanencia { get; set; }
        /// <summary>
        /// This is non-nullable. When unset it holds DateTime.MinValue.
        /// </summary>
        public DateTime RegTemporalFechaActual { get; set; }
    }
}
