/*
 * Maps the ConsumosOT table, one row per CodigoEmpresa, EjercicioTrabajo, NumeroTrabajo and Orden,
 * with article, warehouse, unit, Mermas and cost values as plain auto-properties. The first three
 * key parts share names and types with ConsumosIncidencia_Tallas. It holds no logic, and all four
 * key parts must be set before saving, since none is generated by the database.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// The Table attribute pins the table name regardless of the context's naming conventions.
    /// </summary>
    [Table("ConsumosOT")]
    public class ConsumosOT
    {
        [Key, Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Key, Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 EjercicioTrabajo { get; set; }

        [Key, Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroTrabajo { get; set; }

        /// <summary>
        /// Int16 gives 65,536 distinct Orden values under the same company, year and job number.
        /// </summary>
        [Key, Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Orden { get; set; }

        /// <summary>
        /// Not part of the key, and no annotation here makes it unique.
        /// </summary>
        public Guid Identificador { get; set; }

        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }

        public Int16 Formula { get; set; }

        public Int16 FormulaComponente { get; set; }

        [Required]
        [StringLength(20)]
        public string ArticuloComponente { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionArticulo { get; set; }

        [Required]
        [StringLength(40)]
        public string Descripcion2Articulo { get; set; }

        /// <summary>
        /// Has neither Required nor StringLength, so it may be null and its length is unbounded; it
        /// is stored in a text column.
        /// </summary>
        [Column(TypeName = "text")]
        public string DescripcionLinea { get; set; }

        public Int16 NivelCompuesto { get; set; }

        /// <summary>
        /// A byte, so only values 0 to 255 fit.
        /// </summary>
        public byte TipoComponente { get; set; }

        [Required]
        [StringLength(4)]
        public string CodigoAlmacen { get; set; }

        [Required]
        [StringLength(15)]
        public string Ubicacion { get; set; }

        [Required]
        [StringLength(4)]
        public string AlmacenDeposito { get; set; }

        [Required]
        [StringLength(15)]
        public string UbicacionDeposito { get; set; }

        [Required]
        [StringLength(15)]
        public string Partida { get; set; }

        /// <summary>
        /// Non-nullable decimals: each starts at 0 on a new instance.
        /// </summary>
        public decimal UnidadesNecesarias { get; set; }
        public decimal UnidadesComponente { get; set; }
        public decimal UnidadesUsadas { get; set; }
        public decimal UnidadesEntregadas { get; set; }
        public decimal UnidadesIncidencia { get; set; }
        public decimal Mermas { get; set; }
        public decimal MermasFijas { get; set; }
        public decimal MermasReales { get; set; }

        [Required]
        [StringLength(9)]
        public string Operacion { get; set; }

        public decimal CosteUnitario { get; set; }
        public decimal CosteComponente { get; set; }
        public decimal CosteRealUnitario { get; set; }
        public decimal CosteRealComponente { get; set; }

        public Int16 AcumulaCoste { get; set; }

        [Required]
        [StringLength(10)]
        public string UnidadMedida1_ { get; set; }

        [Required]
        [StringLength(10)]
        public string UnidadMedida2_ { get; set; }

        public decimal FactorConversion_ { get; set; }
        public decimal UnidadesNecesarias2 { get; set; }
        public decimal UnidadesComponente2 { get; set; }
        public decimal UnidadesUsadas2 { get; set; }
        public decimal UnidadesEntregadas2 { get; set; }
        public decimal UnidadesIncidencia2 { get; set; }
        public decimal UnidadesEscandallo { get; set; }
        public decimal Mermas2 { get; set; }

        /// <summary>
        /// The column name contains '%', which a C# identifier cannot, so this attribute maps the
        /// property to that column.
        /// </summary>
        [Column("%IncrementoMermas")]
        public decimal C_IncrementoMermas { get; set; }

        public decimal MermasReales2 { get; set; }
        public Int16 RedondeoUnidades { get; set; }
        public Int16 UnidadesFijas_ { get; set; }
        public Int16 Colores_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoColorComponente_ { get; set; }

        public Int16 GrupoTalla_ { get; set; }

        [Required]
        [StringLength(10)]
        public string TallaComponente01_ { get; set; }

        public Int16 BloqueoCompraFabricacion { get; set; }

        /// <summary>
        /// Required with StringLength(30): null, the empty string and values over 30 characters all
        /// fail validation.
        /// </summary>
        [Required]
        [StringLength(30)]
        public string NumeroSerieLc { get; set; }
    }
}
