/*
 * Entity Framework entity keyed by six parts: LiqPosicion, CodigoTerritorio, CodigoEmpresa,
 * Ejercicio, Periodo and Hoja. One company, year and period can therefore hold several rows told
 * apart by Hoja. Each row mixes optional dates, decimal amounts, twenty-six short Marca values,
 * required one-character codes, length-capped text columns, two Guids and audit fields.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class IOF_SocDatosEmpDetalle
    {
        [Key]
        [Column(Order=0)]
        public System.Guid LiqPosicion { get; set; }
        [Key]
        [Column(Order=1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }
        [Key]
        [Column(Order=2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order=3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }
        [Key]
        [Column(Order=4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }
        /// <summary>
        /// Hoja is the last key part, order 5. Like the other short keys, the database does not
        /// generate it, so the caller chooses its value.
        /// </summary>
        [Key]
        [Column(Order=5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Hoja { get; set; }
        public Nullable<System.DateTime> Fecha1 { get; set; }
        public Nullable<System.DateTime> Fecha2 { get; set; }
        public decimal ScGravamen { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoModeloImp { get; set; }
        /// <summary>
        /// The names run Marca01 to Marca09 and then Marca010 to Marca026, keeping the extra zero.
        /// Lookups by name must use exactly that form.
        /// </summary>
        public short Marca01 { get; set; }
        public short Marca02 { get; set; }
        public short Marca03 { get; set; }
        public short Marca04 { get; set; }
        public short Marca05 { get; set; }
        public short Marca06 { get; set; }
        public short Marca07 { get; set; }
        public short Marca08 { get; set; }
        public short Marca09 { get; set; }
        public short Marca010 { get; set; }
        public short Marca011 { get; set; }
        public short Marca012 { get; set; }
        public short Marca013 { get; set; }
        public short Marca014 { get; set; }
        public short Marca015 { get; set; }
        public short Marca016 { get; set; }
        public short Marca017 { get; set; }
        public short Marca018 { get; set; }
        public short Marca019 { get; set; }
        public short Marca020 { get; set; }
        public short Marca021 { get; set; }
        public short Marca022 { get; set; }
        public short Marca023 { get; set; }
        public short Marca024 { get; set; }
        public short Marca025 { get; set; }
        public short Marca026 { get; set; }
        public System.Guid ScGuidOriginal { get; set; }
        /// <summary>
        /// The real column name contains a hyphen, which a C# identifier cannot. The property
        /// therefore uses an underscore, and [Column] supplies the stored name.
        /// </summary>
        [Column("Texto9-01")]
        [Required]
        [StringLength(9)]
        public string Texto9_01 { get; set; }
        public decimal ScCuotaEjercicio { get; set; }
        public decimal BaseImponible { get; set; }
        /// <summary>
        /// TipoPago, ScFormaIngreso, ScFormaIngresoPC and ScFormaDevolucion are all required
        /// single-character strings, so a row needs a value in each.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string TipoPago { get; set; }
        public short ScStatusLiquidacion { get; set; }
        public decimal PorcentajeTri { get; set; }
        public decimal ScTotalEmpleados { get; set; }
        public decimal ScTotalEmpleadosIndef { get; set; }
        public Nullable<System.DateTime> FechaLiquidacion { get; set; }
        [Column("Texto40-01")]
        [Required]
        [StringLength(40)]
        public string Texto40_01 { get; set; }
        [Required]
        [StringLength(1)]
        public string ScFormaIngreso { get; set; }
        [Required]
        [StringLength(1)]
        public string ScFormaIngresoPC { get; set; }
        [Required]
        [StringLength(1)]
        public string ScFormaDevolucion { get; set; }
        public short ScRenuncia { get; set; }
        /// <summary>
        /// Unlike Texto9_01 and Texto40_01, this property has no [Column] name. It therefore maps
        /// to a column spelled with the underscore.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string Texto50_01 { get; set; }
        public System.Guid GuidPersona { get; set; }
        public short ScEmpresaDeposito { get; set; }
        public short ScEjercicioDeposito { get; set; }
        public short CodigoUsuario { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so it must be set before saving; otherwise it holds
        /// DateTime.MinValue.
        /// </summary>
        public System.DateTime FechaModificacion { get; set; }
    }
}
