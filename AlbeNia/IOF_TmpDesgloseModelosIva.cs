/*
 * Maps one row of a breakdown table whose twelve-column composite key mixes guids, a byte,
 * one-character codes, a decimal percentage and short flags, so each distinct combination of these
 * values is a separate row. The remaining columns are decimal amounts, a date and descriptive text
 * set by whoever writes the row. The class holds no logic; unset decimals stay 0 and unset guids
 * stay Guid.Empty.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IOF_TmpDesgloseModelosIva
    {
        [Key]
		[Column(Order = 0)]
		public Guid GuidProcesoIva { get; set; }
		[Key]
		[Column(Order = 1)]
		public Guid LiqPosicion { get; set; }
		[Key]
		[Column(Order = 2)]
		public byte CodigoTransaccion { get; set; }
		[Key]
		[Column(Order = 3)]
		[StringLength(1)]
		public string IdentificadorIva { get; set; }
		[Key]
		[Column(Order = 4)]
		[StringLength(1)]
		public string DiferenciadorIvaRecargo { get; set; }
		/// <summary>
		/// Because a decimal is part of the key, rows are told apart by exact percentage value; for
		/// example, 21 and 21.5 give two rows when the other key values are equal.
		/// </summary>
		[Key]
		[Column(Order = 5)]
		public decimal PorcentajeIR { get; set; }
		[Key]
		[Column(Order = 6)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short Deducible { get; set; }
		[Key]
		[Column(Order = 7)]
		[StringLength(1)]
		public string GenSim { get; set; }
		[Key]
		[Column(Order = 8)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short CodigoEmpresa { get; set; }
		public decimal Base { get; set; }
		public decimal BaseTotal { get; set; }
		public decimal Cuota { get; set; }
		public decimal CuotaTotal { get; set; }
		public short IncidenciaIva { get; set; }
		public Guid LiqMovPosicion { get; set; }
		/// <summary>
		/// FechaProceso is non-nullable, so it defaults to DateTime.MinValue when not set.
		/// </summary>
		public DateTime FechaProceso { get; set; }
		/// <summary>
		/// CodigoTransaccionStr holds up to four characters and is separate from the byte key
		/// column CodigoTransaccion; nothing here keeps the two consistent.
		/// </summary>
		[Required]
		[StringLength(4)]
		public string CodigoTransaccionStr { get; set; }
		[StringLength(50)]
		[Required]
		public string Transaccion { get; set; }
		public short CodigoEmpresaOrigen { get; set; }
        public decimal BaseLiq { get; set; }
        public decimal CuotaLiq { get; set; }
        public decimal Base340 { get; set; }
        public decimal Cuota340 { get; set; }
        public decimal CuotaDeduc { get; set; }
        public decimal CuotaTotalDeduc { get; set; }
        public decimal CuotaLiqDeduc { get; set; }
        public decimal Cuota340Deduc { get; set; }
		/// <summary>
		/// IOFTipoCriterio, IOFRectif and IOFRectifEjAnt are declared after the amount columns, but
		/// their Order values still place them in the key as columns 9 to 11.
		/// </summary>
		[Key]
		[Column(Order = 9)]
		[StringLength(1)]
		public string IOFTipoCriterio { get; set; }
		[Key]
		[Column(Order = 10)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short IOFRectif { get; set; }
        public decimal BaseDeduc { get; set; }
        public decimal BaseTotalDeduc { get; set; }
        public decimal BaseLiqDeduc { get; set; }
		[Key]
		[Column(Order = 11)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short IOFRectifEjAnt { get; set; }
		public Guid LiqPosDesglose { get; set; }
	}
}
