/*
 * Same columns, key and constraints as ConsumosIncidencia except NumeroSerieLc, mapped to the
 * ConsumosIncidenciaImport table. The seven-part key runs CodigoEmpresa, EjercicioTrabajo,
 * NumeroTrabajo, IdIncidencia, Identificador, Orden and ArticuloComponente. Because the shapes
 * match, values can be copied property by property into ConsumosIncidencia, but NumeroSerieLc
 * there still needs its own required value.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("ConsumosIncidenciaImport")]
    public class ConsumosIncidenciaImport
    {
        /// <summary>
        /// The numeric key parts carry DatabaseGenerated None, so the caller must set each one
        /// before insert.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioTrabajo { get; set; }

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
        public short FormulaComponente { get; set; }

        /// <summary>
        /// Last key part; as a key string it cannot be null and holds at most 20 characters.
        /// </summary>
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
        /// Nullable text column; every other non-key string here is Required.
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

        /// <summary>
        /// At most nine characters; Required rejects null and, under default validation, empty
        /// strings too.
        /// </summary>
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
        public decimal FactorConversion_ { get; set; }
        public decimal UnidadesNecesarias2 { get; set; }
        public decimal UnidadesUsadas2 { get; set; }
        public decimal Mermas2 { get; set; }
        public decimal UnidadesEscandallo { get; set; }

        /// <summary>
        /// Maps the %-prefixed database column, a name a C# identifier cannot take, to this
        /// property.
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
        /// <summary>
        /// The only date column; as a non-nullable DateTime it always holds a value.
        /// </summary>
        public System.DateTime Fecha { get; set; }
        public decimal PrecioCoste { get; set; }
        public decimal ImporteCoste { get; set; }
    }
}
