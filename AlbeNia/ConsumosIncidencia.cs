/*
 * Rows of ConsumosIncidencia, each identified by a seven-part key of CodigoEmpresa,
 * EjercicioTrabajo, NumeroTrabajo, IdIncidencia, Identificador, Orden and ArticuloComponente, in
 * that order. Each row carries component descriptions, warehouse location strings, quantities
 * under two units of measure, costs and supplier data. The numeric key parts are marked not
 * database-generated, so callers supply all seven key values before saving.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("ConsumosIncidencia")]
    public class ConsumosIncidencia
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioTrabajo { get; set; }

        /// <summary>
        /// An int rather than a short, unlike the other numeric key parts, so values above 32767
        /// fit here.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroTrabajo { get; set; }

        [Key]
        [Column(Order = 3)]
        public System.Guid IdIncidencia { get; set; }

        [Key]
        [Column(Order = 4)]
        public System.Guid Identificador { get; set; }

        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Orden { get; set; }
        /// <summary>
        /// Not a key column despite sitting between key parts; key order comes from Column Order,
        /// not from declaration order.
        /// </summary>
        public short FormulaComponente { get; set; }

        [Key]
        [Column(Order = 6)]
        [StringLength(20)]
        public string ArticuloComponente { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionArticulo { get; set; }

        [Required]
        [StringLength(40)]
        public string Descripcion2Articulo { get; set; }

        /// <summary>
        /// The only non-key string here without Required, so it may be null.
        /// </summary>
        [Column(TypeName = "text")]
        public string DescripcionLinea { get; set; }
        public short NivelCompuesto { get; set; }
        public byte TipoComponente { get; set; }

        [Required]
        [StringLength(4)]
        public string CodigoAlmacen { get; set; }

        [Required]
        [StringLength(15)]
        public string Ubicacion { get; set; }

        [Required]
        [StringLength(15)]
        public string Partida { get; set; }
        public decimal UnidadesNecesarias { get; set; }
        public decimal UnidadesUsadas { get; set; }
        public decimal MermasFijas { get; set; }
        public decimal Mermas { get; set; }

        [Required]
        [StringLength(9)]
        public string Operacion { get; set; }
        public decimal CosteRealUnitario { get; set; }
        public decimal CosteRealComponente { get; set; }
        public short AcumulaCoste { get; set; }

        [Required]
        [StringLength(10)]
        public string UnidadMedida1_ { get; set; }

        [Required]
        [StringLength(10)]
        public string UnidadMedida2_ { get; set; }
        /// <summary>
        /// The 2-suffixed quantities are stored independently; this class does not derive them from
        /// the first-unit values using FactorConversion_.
        /// </summary>
        public decimal FactorConversion_ { get; set; }
        public decimal UnidadesNecesarias2 { get; set; }
        public decimal UnidadesUsadas2 { get; set; }
        public decimal Mermas2 { get; set; }
        public decimal UnidadesEscandallo { get; set; }

        /// <summary>
        /// The database column name starts with %, which a C# identifier cannot contain, so the
        /// property has a different name and this attribute maps it.
        /// </summary>
        [Column("%IncrementoMermas")]
        public decimal C_IncrementoMermas { get; set; }
        public short RedondeoUnidades { get; set; }
        public short UnidadesFijas_ { get; set; }
        public short Colores_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoColorComponente_ { get; set; }
        public short GrupoTalla_ { get; set; }

        [Required]
        [StringLength(10)]
        public string TallaComponente01_ { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoProveedor { get; set; }
        public System.DateTime Fecha { get; set; }
        public decimal PrecioCoste { get; set; }
        public decimal ImporteCoste { get; set; }

        /// <summary>
        /// Required with at most 30 characters; ConsumosIncidenciaImport has no such column.
        /// </summary>
        [Required]
        [StringLength(30)]
        public string NumeroSerieLc { get; set; }
    }
}
