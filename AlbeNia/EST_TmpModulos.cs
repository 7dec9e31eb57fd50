/*
 * Maps one row of a temporary table whose six-part key combines CodigoEmpresa, Ejercicio,
 * CodigoActividad, TipoModulo, Orden and Proceso. Each row carries a unit label, a definition, and
 * decimal amounts and unit counts.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class EST_TmpModulos
    {
        /// <summary>
        /// DatabaseGeneratedOption.None means the store never fills these short key parts, so the
        /// caller must set each one before saving.
        /// </summary>
        [Key]
        [Column(Order=0)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order=1)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }
        [Key]
        [Column(Order=2)]
        [StringLength(1)]
        public string CodigoActividad { get; set; }
        [Key]
        [Column(Order=3)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short TipoModulo { get; set; }
        [Key]
        [Column(Order=4)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short Orden { get; set; }
        /// <summary>
        /// This is the last key part, so one Proceso can hold many rows as long as the other five
        /// parts differ.
        /// </summary>
        [Key]
        [Column(Order=5)]
        public System.Guid Proceso { get; set; }
        [Required]
        [StringLength(25)]
        public string Unidad { get; set; }
        [Required]
        [StringLength(50)]
        public string Definicion { get; set; }
        public decimal Importe { get; set; }
        public decimal RendimientoNetoIni { get; set; }
        public decimal RendimientoNetoReg { get; set; }
        public decimal ImporteReg { get; set; }
        public decimal UnidadesBaseIni_1 { get; set; }
        public decimal UnidadesIni_1 { get; set; }
        public decimal UnidadesBaseFin_1 { get; set; }
        public decimal UnidadesFin_1 { get; set; }
    }
}
