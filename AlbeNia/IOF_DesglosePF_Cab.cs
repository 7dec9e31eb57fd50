/*
 * An Entity Framework entity for a header row keyed by LiqPosicion, CodigoEmpresaOrigen and
 * CodigoActividad, holding percentages, coefficients and limits. Its GuidPosicionLineas value is
 * the first key column of IOF_DesglosePF_Lin, and rows there are found by that value; no
 * navigation property or foreign key joins the two.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class IOF_DesglosePF_Cab
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid LiqPosicion { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresaOrigen { get; set; }
        [Key]
        [Column(Order = 2)]
        [StringLength(1)]
        public string CodigoActividad { get; set; }
        /// <summary>
        /// ForzarPorcenPF and PorcenPagoFraccionado are separate stored columns; no rule in this
        /// class applies one to the other.
        /// </summary>
        public short ForzarPorcenPF { get; set; }
        public decimal PorcenPagoFraccionado { get; set; }
        public short MarcaIncidencia { get; set; }
        public byte RegEOS { get; set; }
        [Required]
        [StringLength(1)]
        public string ClaveActividad { get; set; }
        public decimal CoeficienteGastos { get; set; }
        [Required]
        [StringLength(1)]
        public string RegPF { get; set; }
        public decimal ImporteDificilJustActividad { get; set; }
        public System.Guid GuidPosicionLineas { get; set; }
        public decimal LimiteGastosDifJust { get; set; }
        public decimal GastosDifJust { get; set; }
    }
}
