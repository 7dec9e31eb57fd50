/*
 * Maps one row to an Entity Framework entity keyed by RENGuidDeclarante, RENUnidadFamiliar and
 * RENNumReg, in that order. Each row carries one-character and three-character codes, a
 * description, two summary amounts and seven numbered amounts.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class REN_CantidadesPendientesCal
    {
        [Key]
        [Column(Order=0)]
        public System.Guid RENGuidDeclarante { get; set; }
        [Key]
        [Column(Order=1)]
        [StringLength(2)]
        public string RENUnidadFamiliar { get; set; }
        /// <summary>
        /// The caller supplies this key value. With the Guid and family unit fixed, each row needs
        /// its own RENNumReg.
        /// </summary>
        [Key]
        [Column(Order=2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int RENNumReg { get; set; }
        public System.Guid RENGuidRegistro { get; set; }
        [Required]
        [StringLength(1)]
        public string RENImputacion { get; set; }
        [Required]
        [StringLength(3)]
        public string RENClaseCanPen { get; set; }
        public short Ejercicio { get; set; }
        [Required]
        [StringLength(50)]
        public string RENDescripcion { get; set; }
        public decimal RENImportePendiente { get; set; }
        public decimal RENImporteInicial { get; set; }
        /// <summary>
        /// Seven numbered amounts, all non-nullable decimals that default to 0.
        /// </summary>
        public decimal Importe01 { get; set; }
        public decimal Importe02 { get; set; }
        public decimal Importe03 { get; set; }
        public decimal Importe04 { get; set; }
        public decimal Importe05 { get; set; }
        public decimal Importe06 { get; set; }
        public decimal Importe07 { get; set; }
        /// <summary>
        /// RENIdNumReg is a plain int outside the key and is not tied to RENNumReg by any
        /// constraint here.
        /// </summary>
        public int RENIdNumReg { get; set; }
    }
}
