/*
 * Entity Framework entity keyed by CodigoEmpresa, Formula and CodigoArticulo. It holds
 * descriptions, creation and change dates, percentages, costs, prices, times, unit and size data,
 * warehouse codes and two Guids. Every value is stored as given; nothing in the class derives one
 * member from another. Of its strings, only DescripcionLinea may be null; the other fourteen carry
 * Required, and the key string CodigoArticulo is non-null as a key.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class Formulas
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Formula { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionArticulo { get; set; }

        [Required]
        [StringLength(40)]
        public string Descripcion2Articulo { get; set; }

        /// <summary>
        /// TypeName "text" maps this to the SQL text type with no length limit. Without Required,
        /// it is the only string here that may be null.
        /// </summary>
        [Column(TypeName = "text")]
        public string DescripcionLinea { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionFormula { get; set; }

        public short NivelCompuesto { get; set; }

        /// <summary>
        /// Both dates are non-nullable, so every row stores a value; an entity never assigned one
        /// holds default(DateTime).
        /// </summary>
        public DateTime FechaCreacion { get; set; }

        public DateTime FechaModificacion { get; set; }

        /// <summary>
        /// The column name begins with "%", which a C# identifier cannot contain, so the property
        /// is prefixed C_. The property can be renamed without touching the table as long as the
        /// attribute string stays the same.
        /// </summary>
        [Column("%CosteArticulos")]
        public decimal C_CosteArticulos { get; set; }

        [Column("%CosteMaquinas")]
        public decimal C_CosteMaquinas { get; set; }

        [Column("%CosteManoObra")]
        public decimal C_CosteManoObra { get; set; }

        [Column("%CosteTotal")]
        public decimal C_CosteTotal { get; set; }

        public decimal IncrementoCoste { get; set; }

        [Column("%MargenCoste")]
        public decimal C_MargenCoste { get; set; }

        public decimal IncrementoVenta { get; set; }

        /// <summary>
        /// These costs are stored independently; nothing here keeps CosteTotal equal to
        /// CosteArticulos + CosteMaquina + CosteManoObra, so each writer must set them consistently
        /// itself.
        /// </summary>
        public decimal CosteArticulos { get; set; }

        public decimal CosteMaquina { get; set; }

        public decimal CosteManoObra { get; set; }

        public decimal CosteTotal { get; set; }

        public decimal CosteUnitario { get; set; }

        public decimal PrecioVentaUnitario { get; set; }

        public decimal PrecioVentaTotal { get; set; }

        public decimal TiempoPreparacion { get; set; }

        public decimal TiempoFabricacion { get; set; }

        public decimal TiempoTotal { get; set; }

        public decimal TiempoUnitario { get; set; }

        /// <summary>
        /// StringLength(1) allows length 0, but Required rejects empty and whitespace strings, so a
        /// valid value is exactly one non-space character. TipoCalculo follows the same rule.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string TipoValoracion { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoCalculo { get; set; }

        public decimal UnidadesCalculo { get; set; }

        [Required]
        [StringLength(10)]
        public string UnidadMedida1_ { get; set; }

        [Required]
        [StringLength(10)]
        public string UnidadMedida2_ { get; set; }

        public decimal FactorConversion_ { get; set; }

        public decimal UnidadesCalculo2 { get; set; }

        public short Colores_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoColor_ { get; set; }

        public short GrupoTalla_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoTalla01_ { get; set; }

        [Required]
        [StringLength(10)]
        public string TallaDeReferencia_ { get; set; }

        /// <summary>
        /// LoteFabricacion is an int, while the numeric key parts are shorts.
        /// </summary>
        public int LoteFabricacion { get; set; }

        public decimal UnidadesEscandallo { get; set; }

        [Column("%IncrementoRechazo")]
        public decimal C_IncrementoRechazo { get; set; }

        [Required]
        [StringLength(4)]
        public string CodigoAlmacen { get; set; }

        [Required]
        [StringLength(4)]
        public string AlmacenRechazos { get; set; }

        [Required]
        [StringLength(4)]
        public string AlmacenDistribucion { get; set; }

        [Required]
        [StringLength(20)]
        public string CodigoArticuloRechazo { get; set; }

        /// <summary>
        /// DocumentoEnlazado is a non-nullable Guid, so "no linked document" cannot be stored as
        /// null.
        /// </summary>
        public Guid DocumentoEnlazado { get; set; }

        public byte EstadoFormula { get; set; }

        /// <summary>
        /// IdFormula is not part of the key and nothing here makes it unique; the same name appears
        /// on FormulaLote_.
        /// </summary>
        public Guid IdFormula { get; set; }
    }
}
