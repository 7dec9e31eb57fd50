/*
 * Entity Framework entity mapped through data annotations. A row is identified by seven key
 * columns and holds a required description, nine decimal amounts, two short values and a required
 * account code string. The Column Order values 0 to 6 fix the order of the composite key parts. No
 * navigation properties are declared, so these rows link to other entities only through matching
 * key values such as LiqPosicion.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class IOF_SocCtaDeducciones
    {
        [Key]
        [Column(Order=0)]
        public System.Guid LiqPosicion { get; set; }
        /// <summary>
        /// DatabaseGeneratedOption.None means the database supplies no value here.
        /// CodigoTerritorio, CodigoEmpresa, Ejercicio and Periodo must therefore be assigned by the
        /// caller before an insert.
        /// </summary>
        [Key]
        [Column(Order=1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }
        [Key]
        [Column(Order=2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        /// <summary>
        /// ScTipoRegistro and ScCodigoDeduccion are string key parts capped at 1 and 4 characters.
        /// Two rows differing only in ScCodigoDeduccion are distinct, while repeating all seven key
        /// values clashes on the key.
        /// </summary>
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
        [Required]
        [StringLength(15)]
        public string ScCodigoCuenta { get; set; }
        public short ScExtraCooperativo { get; set; }
    }
}
