/*
 * Entity Framework entity whose primary key is the pair IdProcesoIME and MovIdentificadorIME,
 * unlike the other classes where MovIdentificadorIME sits outside the key. The remaining columns
 * are plain values checked only by their annotations: length-limited Required strings, two
 * unbounded text columns, numeric amounts and four pairs of commission code and percentage. The
 * class has no logic of its own.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    public class TmpIME_ImputacionesPSV
    {
        /// <summary>
        /// Because MovIdentificadorIME completes the key, two rows sharing both IdProcesoIME and
        /// MovIdentificadorIME cannot both be saved.
        /// </summary>
        [Key]
        [Column(Order = 0)]
		
	        public Guid IdProcesoIME { get; set; }
        [Key]
        [Column(Order = 1)]
        public System.Guid MovIdentificadorIME { get; set; }
        public byte StatusTraspasadoIME { get; set; }
        public byte TipoImportacionIME { get; set; }
        public short CodigoEmpresa { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoTipoParteLc { get; set; }
        public short EjercicioParteLc { get; set; }
        [Required]
        [StringLength(10)]
        public string SerieParteLc { get; set; }
        public int NumeroParteLc { get; set; }
        public System.DateTime FechaImputacionLc { get; set; }
        [Required]
        [StringLength(15)]
        public string TecnicoAsignadoLc { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoTipoFaseLc { get; set; }
        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }
        [Required]
        [StringLength(50)]
        public string DescripcionArticulo { get; set; }
        [Required]
        [StringLength(40)]
        public string Descripcion2Articulo { get; set; }
        /// <summary>
        /// TypeName text maps DescripcionLinea, and below it Observaciones, to an unbounded text
        /// column with no StringLength limit; Required still rejects null or empty text.
        /// </summary>
        [Column(TypeName="text")]
        [Required]
        public string DescripcionLinea { get; set; }
        [Required]
        [StringLength(20)]
        public string CodigoAlternativo { get; set; }
        public decimal PrecioCoste { get; set; }
        public decimal Unidades { get; set; }
        public decimal Precio { get; set; }
        public decimal Importe { get; set; }
        public decimal ImporteCoste { get; set; }
        public decimal MaximoSinRetencionLc { get; set; }
        public decimal ImporteConRetencionLc { get; set; }
        [Required]
        [StringLength(25)]
        public string Municipio { get; set; }
        [Required]
        [StringLength(30)]
        public string TrayectoLc { get; set; }
        public short LiquidableLc { get; set; }
        [Required]
        [StringLength(4)]
        public string CodigoAlmacen { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoActividadParteLc { get; set; }
        public short FacturableLc { get; set; }
        /// <summary>
        /// Names ending in an underscore, such as CodigoDefinicion_, map to columns of exactly that
        /// name because no Column attribute renames them.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CodigoDefinicion_ { get; set; }
        [Column(TypeName="text")]
        [Required]
        public string Observaciones { get; set; }
        public short Orden { get; set; }
        public short PrecioCosteEditableLc { get; set; }
        public short BloqueoRebajeLc { get; set; }
        /// <summary>
        /// CodigoComisionista through CodigoComisionista4_ pair by position with the percentages
        /// C_Comision through C_Comision4_ below.
        /// </summary>
        public int CodigoComisionista { get; set; }
        public int CodigoComisionista2_ { get; set; }
        public int CodigoComisionista3_ { get; set; }
        public int CodigoComisionista4_ { get; set; }
        /// <summary>
        /// A C# identifier cannot contain %, so each percentage property gets a C_ prefix and the
        /// Column attribute maps it to the real column name, for example C_Comision2_ to
        /// %Comision2_.
        /// </summary>
        [Column("%Comision")]
        public decimal C_Comision { get; set; }
        [Column("%Comision2_")]
        public decimal C_Comision2_ { get; set; }
        [Column("%Comision3_")]
        public decimal C_Comision3_ { get; set; }
        [Column("%Comision4_")]
        public decimal C_Comision4_ { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoGastoComercialLc { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoArticulo { get; set; }
        [Required]
        [StringLength(30)]
        public string NumeroSerieLc { get; set; }
    }
}
