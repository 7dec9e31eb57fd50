/*
 * Entity Framework entity with the same seven-part composite key, key order, lengths and columns
 * as IOF_SocCtaDeducciones. With no [Table] attribute, it maps by convention to a table named
 * after this class. Rows link elsewhere only by matching key values, since no navigation
 * properties are declared.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class IOF_SocCtaReservas
    {
        /// <summary>
        /// LiqPosicion is key part 0, so it leads the composite key ahead of territory, company,
        /// record type, year, period and ScCodigoDeduccion.
        /// </summary>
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
        [StringLength(1)]
        public string ScTipoRegistro { get; set; }
        [Key]
        [Column(Order=4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }
        [Key]
        [Column(Order=5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }
        [Key]
        [Column(Order=6)]
        [StringLength(4)]
        public string ScCodigoDeduccion { get; set; }
        /// <summary>
        /// [Required] rejects a null Descripcion during validation before save, and
        /// [StringLength(250)] caps its length the same way.
        /// </summary>
        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }
        public decimal ScPorcentajeDeduccion { get; set; }
        public decimal ScImporteInv { get; set; }
        public decimal ScImporteDed { get; set; }
        public decimal ScPorcenIS { get; set; }
        public decimal ScTotalDeducido { get; set; }
        public decimal ScPendienteAnterior { get; set; }
        public decimal ScPendiente { get; set; }
        public decimal ScAplicado { get; set; }
        public decimal ScCaducado { get; set; }
        public short ScRegTransitorio { get; set; }
        /// <summary>
        /// ScCodigoCuenta is also required and limited to 15 characters, although it is not part of
        /// the key.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string ScCodigoCuenta { get; set; }
        public short ScExtraCooperativo { get; set; }
    }
}
