/*
 * Maps one row of the FacturasTB table for Entity Framework, binding each property to the column
 * of the same name. Much of its column set matches FacturasSII, but it is a separate table with
 * its own Guid key. It also has extra columns such as ClaveIVA to ClaveIVA3, NumeroFacturaFinal_
 * and Importe01 to Importe04. [Required] strings are non-nullable and [StringLength] bounds their
 * size, while only the DateTime? properties accept NULL.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System;

namespace AlbeNia
{
	/// <summary>
	/// [Table] pins the mapped table name independently of the class name.
	/// </summary>
	[Table("FacturasTB")]
	public class FacturasTB
	{
		public short CodigoEmpresa { get; set; }

		/// <summary>
		/// IdFacturaTB is the only key column. Proceso, MovPosicion and IdDocumento are ordinary
		/// Guid columns whose uniqueness the model does not enforce.
		/// </summary>
		[Key]
		public Guid IdFacturaTB { get; set; }
		public Guid Proceso { get; set; }
		public Guid MovPosicion { get; set; }
		public byte TipoMov { get; set; }
		public short TipoIngreso { get; set; }

		[Required]
		[StringLength(1)]
		public string TipoFacturaSII { get; set; }
		public DateTime FechaEnvio { get; set; }
		public short Ejercicio { get; set; }

		[Required]
		[StringLength(10)]
		public string Serie { get; set; }
		public int Factura { get; set; }
		public DateTime? FechaFactura { get; set; }

		[Required]
		[StringLength(1)]
		public string ClaveOperacionFactura_ { get; set; }
		/// <summary>
		/// ClaveIVA, ClaveIVA2 and ClaveIVA3 are non-nullable shorts, so any slot that is not set
		/// is stored as 0.
		/// </summary>
		public short ClaveIVA { get; set; }
		public short ClaveIVA2 { get; set; }
		public short ClaveIVA3 { get; set; }

		[Required]
		[StringLength(15)]
		public string CodigoCuentaFactura { get; set; }

		[Required]
		[StringLength(40)]
		public string SuFacturaNo { get; set; }
		public decimal ImporteFactura { get; set; }
		public decimal BaseImponibleACoste { get; set; }
		public decimal ImporteSujetoaIVA { get; set; }

		[Required]
		[StringLength(10)]
		public string SerieAgrupacion_ { get; set; }
		/// <summary>
		/// NumeroFacturaInicial_ and NumeroFacturaFinal_ are independent ints, and nothing in the
		/// entity enforces an order between them.
		/// </summary>
		public int NumeroFacturaInicial_ { get; set; }
		public int NumeroFacturaFinal_ { get; set; }

		[Required]
		[StringLength(60)]
		public string SerieFacturaSII { get; set; }
		public DateTime FechaRegistro { get; set; }
		public short StatusEnvio { get; set; }
		public byte TipoEnvioFactura { get; set; }
		public short TipoDocumentoPersona { get; set; }

		[Required]
		[StringLength(2)]
		public string SiglaNacion { get; set; }

		[Required]
		[StringLength(13)]
		public string CifDni { get; set; }

		[Required]
		[StringLength(120)]
		public string NombreApellidos { get; set; }

		/// <summary>
		/// CodigoPostal is stored as text of up to 8 characters rather than as a number, so leading
		/// zeros are kept.
		/// </summary>
		[Required]
		[StringLength(8)]
		public string CodigoPostal { get; set; }
		public short StatusPreparacion { get; set; }

		[Required]
		[StringLength(1)]
		public string CodigoActividad { get; set; }
		public short Orden { get; set; }

		[Required]
		[StringLength(250)]
		public string Descripcion { get; set; }
		public DateTime? FechaVencimiento { get; set; }
		public int Asiento { get; set; }
		public DateTime FechaAsiento { get; set; }
		public Guid IdDocumento { get; set; }

		[Required]
		[StringLength(1)]
		public string EmitidasTerceros { get; set; }
		public short RegimenViajeros { get; set; }

		[Required]
		[StringLength(500)]
		public string ObjetoFactura { get; set; }

		[Required]
		[StringLength(15)]
		public string CodigoElemento { get; set; }
		public short Excluida { get; set; }
		public DateTime FechaOperacion { get; set; }

		[Required]
		[StringLength(40)]
		public string Epigrafe { get; set; }

		[Required]
		[StringLength(60)]
		public string TextoLinea { get; set; }
		public decimal ImporteIngresoIRPF { get; set; }
		public decimal IngresosNoCobrados { get; set; }
		public decimal RetencionSoportada { get; set; }

		/// <summary>
		/// [StringLength(9)] caps NifRepresentante at nine characters, so a longer value fails
		/// DataAnnotations validation.
		/// </summary>
		[Required]
		[StringLength(9)]
		public string NifRepresentante { get; set; }
		public short MercadoGas { get; set; }

		[Required]
		[StringLength(15)]
		public string NIFSucedida { get; set; }

		[Required]
		[StringLength(120)]
		public string RazonSocialSucedida { get; set; }

		[Required]
		[StringLength(15)]
		public string AcuerdoFacturaSII { get; set; }

		[Required]
		[StringLength(50)]
		public string Cupon { get; set; }

		[Required]
		[StringLength(10)]
		public string ReferenciaExterna { get; set; }
		public byte SituacionInmueble { get; set; }

		[Required]
		[StringLength(25)]
		public string ReferenciaCatastral { get; set; }
		public decimal ImporteTransmision { get; set; }

		[Required]
		[StringLength(50)]
		public string IdFacturaExterno { get; set; }

		[Required]
		[StringLength(50)]
		public string IdFacturaExternoInicial { get; set; }

		[Required]
		[StringLength(50)]
		public string IdFacturaExternoOriginal { get; set; }

		[Required]
		[StringLength(5)]
		public string IngresoGastoSinFactura { get; set; }

		[Required]
		[StringLength(7)]
		public string CodigoEpigrafeBizkaia { get; set; }
		/// <summary>
		/// Fecha347 is nullable, so a row may carry no such date, whereas the other DateTime
		/// properties always hold a value.
		/// </summary>
		public DateTime? Fecha347 { get; set; }
		public short RecuperadoLc { get; set; }
		public short Exclusion { get; set; }
		/// <summary>
		/// Importe01 to Importe04 are non-nullable decimals that default to 0 when they are not
		/// assigned.
		/// </summary>
		public decimal Importe01 { get; set; }
		public decimal Importe02 { get; set; }
		public decimal Importe03 { get; set; }
		public decimal Importe04 { get; set; }

		[Required]
		[StringLength(40)]
		public string SuFacturaSerie { get; set; }
		public int IdAccion { get; set; }

		[Required]
		[StringLength(2)]
		public string ProvisionSuplido { get; set; }
		public byte RegEOS { get; set; }
		/// <summary>
		/// No attribute here limits the range of PorcAfectacion.
		/// </summary>
		public decimal PorcAfectacion { get; set; }
	}
}
