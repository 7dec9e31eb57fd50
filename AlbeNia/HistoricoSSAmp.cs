/*
 * Maps rows of the HistoricoSSAmp table using the same six-part composite key as HistoricoSS, in
 * the same column order, so a row here can be matched to a HistoricoSS row by equal key values.
 * Neither class has a navigation property to the other, so any such matching happens in queries
 * elsewhere. The non-key fields are plain decimal and short columns with no validation attributes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace AlbeNia
{
   [Table("HistoricoSSAmp")]
   public class HistoricoSSAmp
    {
        [Key]
        [Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        public System.Guid IdEmpleado { get; set; }
        [Key]
        [Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 Año { get; set; }
        [Key]
        [Column(Order = 3)]
        public System.Byte MesD { get; set; }
        [Key]
        [Column(Order = 4)]
        [StringLength(5)]
        public System.String TipoProceso { get; set; }
        /// <summary>
        /// Here ClaveEspecial sits with the other key parts, but Column(Order = 5) gives the same
        /// key order as in HistoricoSS either way.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        public System.Byte ClaveEspecial { get; set; }
        /// <summary>
        /// int, decimal and short are C# aliases for Int32, Decimal and Int16, so these map the
        /// same way as the fully qualified types in HistoricoSS.
        /// </summary>
        public int CodigoEmpleado { get; set; }
        public decimal CuotaPorCC { get; set; }
        public decimal CuotaPorDesempleo { get; set; }
        public decimal CuotaPorFormacion { get; set; }
        public decimal CuotaPorFogasa { get; set; }
        public decimal BonCC { get; set; }
        public decimal BonDesempleo { get; set; }
        public decimal BonFormacion { get; set; }
        public decimal BonFogasa { get; set; }
        public decimal TipoCuotaCC { get; set; }
        public decimal TipoCuotaDesempleo { get; set; }
        public decimal TipoCuotaFormacion { get; set; }
        public decimal TipoCuotaFogasa { get; set; }
        public decimal TipoCuotaHE1 { get; set; }
        public decimal TipoCuotaHE2 { get; set; }
        public decimal BonMutua { get; set; }
        public decimal ImporteBonRed { get; set; }
        public short CodigoCausaAtrasos { get; set; }
        public short AnyoControl { get; set; }
        public short MesControl { get; set; }
        public short DiasEnf60InsTipo1 { get; set; }
        public short DiasEnf75InsTipo1 { get; set; }
        public short DiasEnf60InsTipo2 { get; set; }
        public short DiasEnf75InsTipo2 { get; set; }
        public short DiasEnf60InsTipo3 { get; set; }
        public short DiasEnf75InsTipo3 { get; set; }
        public decimal DtoMeiEmpleado { get; set; }
        public decimal CuotaMEIEmpresa { get; set; }
    }
}
