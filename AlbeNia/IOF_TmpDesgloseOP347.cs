/*
 * Maps a row of a breakdown table keyed by fourteen columns (Order 0 to 13): process and position
 * guids, codes and names of one, two, fifteen and fifty characters, and a set of short flags. Key
 * members are scattered through the class, and their Column Order values, not their place in the
 * source, decide the key sequence. The other columns are decimal amounts, several of them in
 * groups suffixed T1 to T4 with matching Acum variants, plus required text fields with fixed
 * maximum lengths. Nothing in the class derives one amount from another.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IOF_TmpDesgloseOP347
    {
        [Key]
		[Column(Order = 0)]
		public Guid GuidProceso { get; set; }
		[Key]
		[Column(Order = 1)]
		public Guid LiqPosicion { get; set; }
		[Key]
		[Column(Order = 2)]
		[StringLength(1)]
		public string ClaveOp347 { get; set; }
		[Key]
		[Column(Order = 3)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short IOFTipoDesglose { get; set; }
		[Key]
		[Column(Order = 4)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short TipoMarcaOp347 { get; set; }
		[Key]
		[Column(Order = 5)]
		[StringLength(2)]
		public string SiglaNacion { get; set; }
		[Key]
		[Column(Order = 6)]
		[StringLength(15)]
		public string IOFDni { get; set; }
		/// <summary>
		/// NombreRelacionado is a key member of up to 50 characters, so two rows that differ only
		/// in this name text are separate rows.
		/// </summary>
		[StringLength(50)]
		[Key]
		[Column(Order = 7)]
		public string NombreRelacionado { get; set; }
		[Key]
		[Column(Order = 8)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short MarcaOp347 { get; set; }
		[Key]
		[Column(Order = 9)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short CodigoEmpresaOrigen { get; set; }
		/// <summary>
		/// NifDeclarado and NifRepresentante are capped at nine characters, while NIFDeclaradoIVA
		/// below allows seventeen; values over the limit fail validation.
		/// </summary>
		[StringLength(9)]
		[Required]
		public string NifDeclarado { get; set; }
		[StringLength(9)]
		[Required]
		public string NifRepresentante { get; set; }
		public decimal Importe { get; set; }
		public decimal ImporteAcumulado { get; set; }
		public decimal ImporteExcluido { get; set; }
		public decimal ImporteMetalico { get; set; }
		public decimal ImporteMetalicoAcum { get; set; }
		public decimal ImporteTransmisiones { get; set; }
		[StringLength(7)]
		[Required]
		public string CodigoMunicipio { get; set; }
		/// <summary>
		/// CodigoNacion is a short and not part of the key, unlike the two-character SiglaNacion
		/// key column.
		/// </summary>
		public short CodigoNacion { get; set; }
		[StringLength(5)]
		[Required]
		public string ProvinciaPaisAlfa { get; set; }
		public short Exclusion347 { get; set; }
		public short Declarado { get; set; }
		public short DeclaradoMetalico { get; set; }
		public int NumeroIncidencia { get; set; }
		public short MarcaIncidencia { get; set; }
		public Guid LiqMovPosicion { get; set; }
		public Guid LiqPosAnexo { get; set; }
		public short CodigoEmpresa { get; set; }
		public short MovEliminado { get; set; }
		/// <summary>
		/// EjercicioDevengo is key column 10 even though it is declared among the amount columns,
		/// and DatabaseGeneratedOption.None means the caller supplies it on insert.
		/// </summary>
		[Key]
		[Column(Order = 10)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short EjercicioDevengo { get; set; }
		/// <summary>
		/// The T1 to T4 columns and their Acum variants are independent decimals, and no code here
		/// keeps them consistent with Importe, ImporteAcumulado or ImporteTransmisiones.
		/// </summary>
		public decimal ImporteT1 { get; set; }
		public decimal ImporteT2 { get; set; }
		public decimal ImporteT3 { get; set; }
		public decimal ImporteT4 { get; set; }
		public decimal ImporteAcumT1 { get; set; }
		public decimal ImporteAcumT2 { get; set; }
		public decimal ImporteAcumT3 { get; set; }
		public decimal ImporteAcumT4 { get; set; }
		public decimal ImporteTransmiT1 { get; set; }
		public decimal ImporteTransmiT2 { get; set; }
		public decimal ImporteTransmiT3 { get; set; }
		public decimal ImporteTransmiT4 { get; set; }
		[StringLength(5)]
		[Required]
		public string CodigoProvincia { get; set; }
		public decimal ImporteArrendamiento { get; set; }
		[StringLength(2)]
		[Required]
		public string IOFCodigoPais { get; set; }
		public decimal ImporteArrdtoT1 { get; set; }
		public decimal ImporteArrdtoT2 { get; set; }
		public decimal ImporteArrdtoT3 { get; set; }
		public decimal ImporteArrdtoT4 { get; set; }
		public decimal ImporteArrdtoAcumT1 { get; set; }
		public decimal ImporteArrdtoAcumT2 { get; set; }
		public decimal ImporteArrdtoAcumT3 { get; set; }
		public decimal ImporteArrdtoAcumT4 { get; set; }
		public decimal ImporteArrendamientoAcum { get; set; }
		/// <summary>
		/// IOFOpCaja, IOFOpDDA and IOFOpISP close the key as columns 11 to 13, so any new key
		/// member needs an Order that is not already used.
		/// </summary>
		[Key]
		[Column(Order = 11)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short IOFOpCaja { get; set; }
		[Key]
		[Column(Order = 12)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short IOFOpDDA { get; set; }
		[Key]
		[Column(Order = 13)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short IOFOpISP { get; set; }
		/// <summary>
		/// NIFDeclaradoIVA allows up to 17 characters and is required, so null fails validation.
		/// </summary>
		[StringLength(17)]
		[Required]
		public string NIFDeclaradoIVA { get; set; }
		public decimal ImporteOpCaja { get; set; }
		public decimal ImporteOpCajaAcum { get; set; }
		public decimal ImporteControlDec { get; set; }
		public decimal ImporteControlDecAcum { get; set; }
		public short DeclaradoEjAnt { get; set; }
	}
}
