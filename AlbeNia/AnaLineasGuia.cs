using ConnectorConfiguration;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using System.Data.SqlClient;

namespace AlbeNia
{
    /// <summary>
    /// The table name is fixed here, so renaming the class does not change the mapped table.
    /// </summary>
    [Table("AnaLineasGuia")]
	public class AnaLineasGuia
	{
		public short CodigoEmpresa { get; set; } /// Código de la empresa
		public Guid GuidDisparo { get; set; } /// GUID de la disparo
		/// <summary>
		/// As the only key, and of type int, Entity Framework treats this column as store-generated
		/// by convention. A value set before insert is replaced by the one the database assigns.
		/// </summary>
		[Key]
		public int PosicionLineaDisparo { get; set; } /// Posicion de la línea del disparo
		/// <summary>
		/// Every [Required] string rejects null, and by default also the empty string, when Entity
		/// Framework validates on save. An unused code still needs content.
		/// </summary>
		[Required]
		[StringLength(1)]
		public string DebeHaberValor { get; set; } /// Debe/Haber
		[Required]
		[StringLength(15)]
		public string AnaCodigoCuenta { get; set; } /// Cuenta analítica
		/// <summary>
		/// The ten analytic codes share one length of 15. Widening one here without the table
		/// column gives errors on save, not on validation.
		/// </summary>
		[Required]
		[StringLength(15)]
		public string AnaCodigo1 { get; set; } /// Código análitica - 1
		[Required]
		[StringLength(15)]
		public string AnaCodigo2 { get; set; } /// Código análitica - 2
		[Required]
		[StringLength(15)]
		public string AnaCodigo3 { get; set; } /// Código análitica - 3
		[Required]
		[StringLength(15)]
		public string AnaCodigo4 { get; set; } /// Código análitica - 4
		[Required]
		[StringLength(15)]
		public string AnaCodigo5 { get; set; } /// Código análitica - 5
		[Required]
		[StringLength(15)]
		public string AnaCodigo6 { get; set; } /// Código análitica - 6
		[Required]
		[StringLength(15)]
		public string AnaCodigo7 { get; set; } /// Código análitica - 7
		[Required]
		[StringLength(15)]
		public string AnaCodigo8 { get; set; } /// Código análitica - 8
		[Required]
		[StringLength(15)]
		public string AnaCodigo9 { get; set; } /// Código análitica - 9
		[Required]
		[StringLength(15)]
		public string AnaCodigo10 { get; set; } /// Código análitica - 10
		/// <summary>
		/// Percentage and amount are stored side by side. Nothing in this class keeps them
		/// consistent with each other.
		/// </summary>
		public decimal Porcentaje { get; set; } /// Porcentaje
		public decimal Importe { get; set; } /// Importe
		public short Resto { get; set; } /// Resto
		public byte TipoPiramideDesglose { get; set; } /// Tipo de pirámide de desglose
		public short DesgloseAna { get; set; } /// Desglose analítico
		[Required]
		[StringLength(15)]
		public string AnaCodigoCuentaANT_ { get; set; } /// Cuenta analítica ANTERIOR_
		[Required]
		[StringLength(15)]
		public string AnaCodigoAnt_ { get; set; } /// Código de la analítica - 1 ANTERIOR_
    }
}
