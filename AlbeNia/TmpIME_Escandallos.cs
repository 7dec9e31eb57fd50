/*
 * Entity Framework 6 entity for a table row keyed by IdProcesoIME plus MovIdentificadorIME. It
 * holds formula-level fields: descriptions, cost percentages, calculation units, colour and size
 * codes, and warehouse codes. Its annotations drive both the column mapping and EF's validation on
 * save. Required strings reject null, and StringLength rejects longer values; for example, a
 * five-character CodigoAlmacen fails against its limit of four.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    public class TmpIME_Escandallos
    {
        public short CodigoEmpresa { get; set; }

        public short Formula { get; set; }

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
        /// Unlike the other strings in this class, this text column has no Required attribute, so
        /// null passes validation and is stored as null.
        /// </summary>
        [Column(TypeName = "text")]
        public string DescripcionLinea { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionFormula { get; set; }

        public short NivelCompuesto { get; set; }

        /// <summary>
        /// Column maps each C_ property to its real column name starting with '%', a character C#
        /// identifiers cannot hold.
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

        [Required]
        [StringLength(1)]
        public string TipoValoracion { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoCalculo { get; set; }

        public decimal UnidadesCalculo { get; set; }

        /// <summary>
        /// Trailing underscores are part of the mapped names: by EF convention the property name is
        /// the column name unless Column says otherwise.
        /// </summary>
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

        public byte EstadoFormula { get; set; }

        /// <summary>
        /// Composite key: Column Order fixes IdProcesoIME as the first part and MovIdentificadorIME
        /// as the second, which EF requires when Key is applied to more than one property.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoIME { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid MovIdentificadorIME { get; set; }
        /// <summary>
        /// Non-nullable byte, so an unset status is written as 0.
        /// </summary>
        public byte StatusTraspasadoIME { get; set; }

        public byte TipoImportacionIME { get; set; }
    }
}
