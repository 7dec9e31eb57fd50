/*
 * Maps one row of a table as an Entity Framework entity, identified by a process Guid plus a text
 * ordering key. The class holds no logic: callers fill each property, and the data annotations set
 * the column sizes and the validation limits that EF checks before saving. No table name is pinned
 * here, unlike TemporalNomSSLineasFan, so the mapped table name follows the context's conventions.
 * Being partial, the class can gain members in another file without editing this one.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    public partial class TemporalNomSSLineas
    {
        public short CodigoUsuario { get; set; }
        /// <summary>
        /// The key is composite, and Column Order makes IdProcesoNom its first part and OrdenKey
        /// its second. EF needs that order to build a composite key, so keep both attributes when
        /// adding or reordering key properties.
        /// </summary>
        [Key]
        [Column(Order=0)]
        public System.Guid IdProcesoNom { get; set; }
        /// <summary>
        /// OrdenKey has no Required attribute, but values longer than 110 characters fail
        /// validation before saving.
        /// </summary>
        [Key]
        [Column(Order=1)]
        [StringLength(110)]
        public string OrdenKey { get; set; }
        public short CodigoEmpresa { get; set; }
        /// <summary>
        /// Required rejects null and, under default DataAnnotations rules, empty strings too. This
        /// one-character field therefore needs exactly one real character to pass validation.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string IndLiqVacaciones { get; set; }
        public short Año { get; set; }
        public short MesProceso { get; set; }
        [Required]
        [StringLength(1)]
        public string TcTipoDescuento { get; set; }
        [Required]
        [StringLength(14)]
        public string CodigoConvenioColectivo { get; set; }
        public byte ProvinciaNumeroSoe { get; set; }
        [Required]
        [StringLength(5)]
        public string NombreTC2 { get; set; }
        [Required]
        [StringLength(1)]
        public string ClaveTC2 { get; set; }
        [Required]
        [StringLength(14)]
        public string Dni { get; set; }
        public short CodigoEpigrafeNom { get; set; }
        public decimal HorasDiasTC2 { get; set; }
        public short CodigoContrato { get; set; }
        public short Abreviado { get; set; }
        public short IndReducJornada { get; set; }
        [Required]
        [StringLength(1)]
        public string TcTipoRegistro { get; set; }
        public short ReducTrabIT { get; set; }
        [Required]
        [StringLength(3)]
        public string RegimenTC2 { get; set; }
        public decimal BaseDesempleoIT { get; set; }
        public short DiasAltaEmprCotiz { get; set; }
        public short Tarifa { get; set; }
        public byte DtoSegSocAgrEspeciales { get; set; }
        public short MaterConRiesgo { get; set; }
        /// <summary>
        /// No precision is declared on the decimal amounts, so their column precision follows the
        /// context's mapping, not this class.
        /// </summary>
        public decimal ImporteBase { get; set; }
        public byte DiasDedcom { get; set; }
        public decimal ImporteDedcom { get; set; }
        /// <summary>
        /// FechaDedcom is nullable, unlike RegTemporalFechaActual, so a row can be saved without
        /// this date.
        /// </summary>
        public Nullable<System.DateTime> FechaDedcom { get; set; }
        public short NumlinTra { get; set; }
        public byte ClaveEspecial { get; set; }
        public byte ClaveEspecial1 { get; set; }
        public byte ClaveEspecial2 { get; set; }
        public short ImprimirBases { get; set; }
        [Required]
        [StringLength(2)]
        public string ClaveBaseNom { get; set; }
        [Required]
        [StringLength(2)]
        public string ClaveDedcomNom { get; set; }
        [Required]
        [StringLength(12)]
        public string NumeroSoeNom { get; set; }
        public System.DateTime RegTemporalFechaActual { get; set; }
        public int RegTemporalPermanencia { get; set; }
        [Required]
        [StringLength(11)]
        public string ProvNumPatronal { get; set; }
    }
}
