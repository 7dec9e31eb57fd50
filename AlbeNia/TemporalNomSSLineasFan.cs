/*
 * Maps one row of the TemporalNomSSLineasFan table as an Entity Framework entity keyed on five
 * columns: a process Guid and four short numbers. The Required and StringLength annotations serve
 * both as column sizes and as validation limits checked before saving. The class carries no
 * behavior of its own, so every rule a row must meet lives in these attributes.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    [Table("TemporalNomSSLineasFan")]
    public partial class TemporalNomSSLineasFan
    {
        /// <summary>
        /// The key parts are ordered 0 to 4 by Column Order, and EF needs these orders to compose
        /// the five-part key. Any new key column needs its own distinct order value.
        /// </summary>
        [Key]
        [Column(Order=0)]
        public System.Guid IdProcesoNom { get; set; }
        /// <summary>
        /// DatabaseGenerated None tells EF the database will not supply this number, so the caller
        /// must set it. Two rows that match in all five key parts are duplicates.
        /// </summary>
        [Key]
        [Column(Order=1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short NumEmpFan { get; set; }
        [Key]
        [Column(Order=2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short NumTraFan { get; set; }
        [Key]
        [Column(Order=3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short NumDatFan { get; set; }
        [Key]
        [Column(Order=4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short NumEDL { get; set; }
        /// <summary>
        /// Each Required string must be non-null and, by default, non-empty. For example, a
        /// ClaveFan of five characters exceeds its limit of 4 and fails validation.
        /// </summary>
        [Required]
        [StringLength(4)]
        public string ClaveFan { get; set; }
        [Required]
        [StringLength(12)]
        public string NumeroAfiliacion { get; set; }
        [Required]
        [StringLength(14)]
        public string Dni { get; set; }
        [Required]
        [StringLength(5)]
        public string NombreTC2 { get; set; }
        public short DiasDat { get; set; }
        [Required]
        [StringLength(1)]
        public string IndHD { get; set; }
        public byte TarifaNom { get; set; }
        public short CodigoContrato { get; set; }
        public short DiasEDL { get; set; }
        /// <summary>
        /// The period bounds are nullable, so a row may carry either bound, both or neither.
        /// </summary>
        public Nullable<System.DateTime> InicioPeriodo { get; set; }
        public Nullable<System.DateTime> FinPeriodo { get; set; }
        public short CodigoEpigrafeNom { get; set; }
        [Required]
        [StringLength(2)]
        public string CodigoOcupacionCNAE93 { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoIdenTra { get; set; }
        [Required]
        [StringLength(3)]
        public string PaisTra { get; set; }
        [Required]
        [StringLength(2)]
        public string Huelga { get; set; }
        [Required]
        [StringLength(1)]
        public string PluriEmpleo { get; set; }
        [Required]
        [StringLength(1)]
        public string Reduccion { get; set; }
        [Required]
        [StringLength(1)]
        public string ModSal { get; set; }
        [Required]
        [StringLength(1)]
        public string AltaRetri { get; set; }
        [Required]
        [StringLength(1)]
        public string ReguInca { get; set; }
        [Required]
        [StringLength(1)]
        public string Dias7 { get; set; }
        [Required]
        [StringLength(1)]
        public string SignoTCT { get; set; }
        [Required]
        [StringLength(2)]
        public string Resolucion { get; set; }
        /// <summary>
        /// FechaResolucion is nullable, while the Resolucion code above it is required.
        /// </summary>
        public Nullable<System.DateTime> FechaResolucion { get; set; }
        [Required]
        [StringLength(100)]
        public string DescripcionCendar { get; set; }
        public byte MesCalculo { get; set; }
        /// <summary>
        /// No precision is declared on the decimal amounts, so their column precision follows the
        /// context's mapping.
        /// </summary>
        public decimal ImporteNom { get; set; }
        public short CodigoUsuario { get; set; }
        public System.DateTime RegTemporalFechaActual { get; set; }
        public int RegTemporalPermanencia { get; set; }
        public short ModificadoNom { get; set; }
        public short RegistroMarcado { get; set; }
        public decimal ImporteBonificar { get; set; }
        /// <summary>
        /// FechaBonificacion is nullable, while ClaveBonificacion below it is required.
        /// </summary>
        public Nullable<System.DateTime> FechaBonificacion { get; set; }
        [Required]
        [StringLength(10)]
        public string ClaveBonificacion { get; set; }
        [Required]
        [StringLength(10)]
        public string ClaveBaseTC2 { get; set; }
    }
}
