/*
 * Maps a sales statistics row for Entity Framework in which every dimension column belongs to a
 * twelve-part key. The key parts are company, the Proceso Guid, year, period, zone, the two jefe
 * codes, comisionista, customer, family, subfamily and article. Two rows with the same twelve
 * values cannot both be stored, so units, amounts, commission, cost and margin must already be
 * combined per key before insert.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    /// <summary>
    /// No [Table] attribute is given, so the table name follows EF's naming conventions for this
    /// class.
    /// </summary>
    public class EstadisVenta2
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
    
        /// <summary>
        /// Proceso has no DatabaseGenerated attribute and is one of twelve key parts, so the
        /// application sets it. It keeps otherwise identical rows with different Proceso values
        /// apart.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public System.Guid Proceso { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoZona { get; set; }

        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoJefeZona_ { get; set; }
    
        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoJefeVenta_ { get; set; }

        [Key]
        [Column(Order = 7)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoComisionista { get; set; }
    
        /// <summary>
        /// The string key parts carry no [Required], but EF requires key values, so a null fails.
        /// </summary>
        [Key]
        [Column(Order = 8)]
        [StringLength(15)]
        public string CodigoCliente { get; set; }
    
        [Key]
        [Column(Order = 9)]
        [StringLength(10)]
        public string CodigoFamilia { get; set; }
    
        [Key]
        [Column(Order = 10)]
        [StringLength(10)]
        public string CodigoSubfamilia { get; set; }
    
        [Key]
        [Column(Order = 11)]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }
        public decimal Unidades { get; set; }
        public decimal ImporteBruto { get; set; }
        public decimal ImporteNeto { get; set; }
        /// <summary>
        /// BaseImponible comes before BaseComision here, the reverse of EstadisVenta. EF maps
        /// properties by name, so the order does not affect mapping.
        /// </summary>
        public decimal BaseImponible { get; set; }
        public decimal BaseComision { get; set; }
        public decimal ImporteLiquido { get; set; }
        public decimal ImporteComisionJefeZona_ { get; set; }
        public decimal ImporteComisionJefeVentas_ { get; set; }
        /// <summary>
        /// Only one comisionista code and amount exist here. The second to fourth commission
        /// amounts of EstadisVenta have no column in this class.
        /// </summary>
        public decimal ImporteComision { get; set; }
        public decimal ImporteCoste { get; set; }
        public decimal ImporteMargen { get; set; }
    }
}
