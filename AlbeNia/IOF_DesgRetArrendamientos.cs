/*
 * An Entity Framework entity for one row of a breakdown table, keyed by ten columns with the
 * LiqPosicion Guid first. Each row carries decimal amounts in plain, Total and Liq variants. The
 * class has no behaviour: its attributes alone fix the key order, column names and string lengths
 * that inserts and key lookups must respect.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class IOF_DesgRetArrendamientos
    {
        /// <summary>
        /// The Column Order values set the key order, not the order of declaration.
        /// CodigoEmpresaOrigen (Order 8) and IOFTipoDesglose (Order 9) are declared further down
        /// but still belong to the key, so a lookup by key values lists them ninth and tenth.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public System.Guid LiqPosicion { get; set; }
        [Key]
        [Column(Order = 1)]
        [StringLength(2)]
        public string ClaveIrpf { get; set; }
        /// <summary>
        /// With DatabaseGenerated None, the application must set this value before insert; the
        /// store assigns nothing.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short MarcaCuenta { get; set; }
        [Key]
        [Column(Order = 3)]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        [Key]
        [Column(Order = 4)]
        [StringLength(15)]
        public string IOFDni { get; set; }
        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short MarcaRepresentante { get; set; }
        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioDevengo { get; set; }
        [Key]
        [Column(Order = 7)]
        [StringLength(50)]
        public string NombreRelacionado { get; set; }
        /// <summary>
        /// Required rejects null and, by default, empty or whitespace strings. At most 9 characters
        /// fit here, against 15 for IOFDni.
        /// </summary>
        [Required]
        [StringLength(9)]
        public string CifDniIMP { get; set; }
        public decimal ImporteArrendamiento { get; set; }
        public decimal ImporteRetencion { get; set; }
        /// <summary>
        /// The column name contains a percent sign, which a C# identifier cannot hold, so this
        /// attribute maps the property to that column.
        /// </summary>
        [Column("%Retencion")]
        public decimal C_Retencion { get; set; }
        [Key]
        [Column(Order = 8)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresaOrigen { get; set; }
        public short MarcaIncidencia { get; set; }
        public int EsIncidencia { get; set; }
        public System.Guid LiqMovPosicion { get; set; }
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 9)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short IOFTipoDesglose { get; set; }
        /// <summary>
        /// The Total and Liq amounts are stored columns of their own; nothing here derives them
        /// from ImporteArrendamiento or ImporteRetencion.
        /// </summary>
        public decimal ImporteArrendamientoTotal { get; set; }
        public decimal ImporteRetencionTotal { get; set; }
        [Required]
        [StringLength(5)]
        public string CodigoProvincia { get; set; }
        public decimal ImporteArrendamientoLiq { get; set; }
        public decimal ImporteRetencionLiq { get; set; }
    }
}
