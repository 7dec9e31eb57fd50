/*
 * Maps one row of the FacturasSII table to an object for Entity Framework, with each property
 * bound to the column of the same name. The data annotations carry the schema rules: [Key] picks
 * the single Guid identity, [Required] makes a string column non-nullable, and [StringLength] caps
 * each text column. Value-type properties are non-nullable, so an unset number or date is saved as
 * its type's default. Only the DateTime? properties can hold NULL.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System;

namespace AlbeNia
{
	/// <summary>
	/// [Table] fixes the table name, so renaming the class does not change which table is read or
	/// written.
	/// </summary>
	[Table("FacturasSII")]
	public class FacturasSII
	{
		/// <summary>
		/// CodigoEmpresa, Proceso and MovPosicion are plain columns rather than key parts, so the
		/// model does not require them to be unique.
		/// </summary>
		public short CodigoEmpresa { get; set; }
		public Guid Proceso { get; set; }
		public Guid MovPosicion { get; set; }
		public byte TipoMov { get; set; }

		/// <summary>
		/// A length of 1 limits this column to a single character, and DataAnnotations validation
		/// rejects a longer value.
		/// </summary>
		[Required]
		[StringLength(1)]
		public string TipoFactura { get; set; }

		public DateTime FechaEnvio { get; set; }

		[Required]
		[StringLength(10)]
		public string Serie { get; set; }
		public int Factura { get; set; }
		public DateTime? FechaFactura { get; set; }

		/// <summary>
		/// The trailing underscore is part of both the property name and the column name, since no
		/// [Column] attribute renames it.
		/// </summary>
		[Required]
		[StringLength(1)]
		public string ClaveOperacionFactura_ { get; set; }
		public decimal ImporteFactura { get; set; }

		[Required]
		[StringLength(15)]
		public string CodigoCuentaFactura { get; set; }
		public decimal BaseImponibleACoste { get; set; }
		public decimal ImporteSujetoaIVA { get; set; }

		[Required]
		[StringLength(40)]
		public string SuFacturaNo { get; set; }

		[Required]
		[StringLength(10)]
		public string SerieAgrupacion_ { get; set; }
		public int NumeroFacturaInicial_ { get; set; }

		[Required]
		[StringLength(50)]
		public string IdFacturaExternoInicial { get; set; }

		[Required]
		[StringLength(50)]
		public string IdFacturaExterno { get; set; }

		[Required]
		[StringLength(50)]
		public string IdFacturaExternoOriginal { get; set; }

		[Required]
		[StringLength(60)]
		public string SerieFacturaSII { get; set; }
		public DateTime FechaRegistro { get; set; }
		public short StatusEnvio { get; set; }
		public byte TipoEnvioFactura { get; set; }

		[Required]
		[StringLength(40)]
		public string RazonSocial { get; set; }

		[Required]
		[StringLength(2)]
		public string SiglaNacion { get; set; }

		[Required]
		[StringLength(13)]
		public string CifDni { get; set; }
		public short TipoDocumentoPersona { get; set; }

		[Required]
		[StringLength(50)]
		public string CodigoIdentificador { get; set; }

		[Required]
		[StringLength(1)]
		public string CodigoActividad { get; set; }
		public short Orden { get; set; }

		[Required]
		[StringLength(250)]
		public string Descripcion { get; set; }
		public short Modificado { get; set; }

		/// <summary>
		/// IdFacturaSII is the entity key even though it is declared mid-class. Declaration order
		/// does not affect keys, and a second object with the same Guid clashes with a tracked one
		/// or fails on insert.
		/// </summary>
		[Key]
		public Guid IdFacturaSII { get; set; }
		/// <summary>
		/// FechaVencimiento, like FechaFactura and FechaExpedicion, is nullable and may be left
		/// unset, unlike the non-nullable dates around it.
		/// </summary>
		public DateTime? FechaVencimiento { get; set; }
		public int Asiento { get; set; }
		public DateTime FechaAsiento { get; set; }

		[Required]
		[StringLength(255)]
		public string IdClave { get; set; }
		public DateTime? FechaExpedicion { get; set; }

		[Required]
		[StringLength(50)]
		public string CodEmisor { get; set; }

		[Required]
		[StringLength(500)]
		public string ObjetoFactura { get; set; }
		public short NoCensado { get; set; }
		public short PrimerSemestre { get; set; }
		public short StatusPreparacion { get; set; }
		public short RegimenViajeros { get; set; }

		[Required]
		[StringLength(15)]
		public string AcuerdoFacturaSII { get; set; }
		public short Periodo { get; set; }

		[Required]
		[StringLength(15)]
		public string CodigoElemento { get; set; }
		public short Ejercicio { get; set; }

		[Required]
		[StringLength(1)]
		public string SeparadorFactura { get; set; }
		public short Excluida { get; set; }
		public short RecuperadoLc { get; set; }

		[Required]
		[StringLength(120)]
		public string NombreApellidos { get; set; }

		[Required]
		[StringLength(15)]
		public string NIFSucedida { get; set; }

		[Required]
		[StringLength(120)]
		public string RazonSocialSucedida { get; set; }

		[Required]
		[StringLength(1)]
		public string EmitidasTerceros { get; set; }
		public short VentasDistancia { get; set; }
		public short CodigoTerritorio { get; set; }
		public short PagoAnticipado { get; set; }

		[Required]
		[StringLength(2)]
		public string TipoBien25 { get; set; }

		[Required]
		[StringLength(2)]
		public string TipoDocumento25 { get; set; }

		[Required]
		[StringLength(6)]
		public string NumeroProtocolo25 { get; set; }

		[Required]
		[StringLength(120)]
		public string ApellidosNombreNotario { get; set; }
		public short RegimenMinorista { get; set; }
	}
}
