using ConnectorConfiguration;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using System.Data.SqlClient;

namespace AlbeNia
{
    /// <summary>
    /// This class has a fifteen-part composite key. The Column orders must stay unique and
    /// contiguous, or the mapping fails when the model is built.
    /// </summary>
    public class AnaPresupuestos
	{
		[Key]
		[Column(Order = 0)]
		public byte TipoPiramide { get; set; } /// Tipología de padrón
		/// <summary>
		/// DatabaseGenerated None keeps these short key parts as values supplied by the caller.
		/// </summary>
		[Key]
		[Column(Order = 1)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short CodigoEmpresa { get; set; } /// Código de la empresa
		[Key]
		[Column(Order = 2)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short Ejercicio { get; set; } /// Ejercicio al que pertenece la posición del padrón.
		[Key]
		[Column(Order = 3)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short NumeroPeriodo { get; set; } /// Número de período al que pertenece la posición del padrón
		[Key]
		[Column(Order = 4)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short TipoAnalitica { get; set; } /// Tipo de analítica
		/// <summary>
		/// Budget number and revision are not part of the key. Two revisions with identical key
		/// columns overwrite each other rather than coexisting.
		/// </summary>
		public short NumeroPresupuesto { get; set; } /// Número de padrón
		public short NumeroRevision { get; set; } /// Número de revisión.
		/// <summary>
		/// As key members, these strings are non-null without [Required]. Every one of the nine
		/// codes must be set before saving.
		/// </summary>
		[Key]
		[Column(Order = 5)]
		[StringLength(15)]
		public string AnaCodigoCuenta { get; set; } /// Cuenta de analítica
		/// <summary>
		/// Saldo is stored, not computed from Debe and Haber. Updating one amount leaves it as it
		/// was.
		/// </summary>
		public decimal ImporteDebe { get; set; } /// Importe Debe
		public decimal ImporteHaber { get; set; } /// Importe Haber
		public decimal Saldo { get; set; } /// Saldo
		[Required]
		[StringLength(3)]
		public string CodigoDivisa { get; set; } /// Código de la divisa
		public short CodigoUsuario { get; set; } /// Código del usuario
		public DateTime FechaGrabacion { get; set; } /// Fecha de grabación
		public short StatusAnalitica { get; set; } /// Status de la analítica
		public Guid AnalitPosicion { get; set; } /// GUID de la posición analítica
		[Key]
		[Column(Order = 6)]
		[StringLength(15)]
		public string AnaCodigo1 { get; set; } /// Código de la analítica - 1
		[Key]
		[Column(Order = 7)]
		[StringLength(15)]
		public string AnaCodigo2 { get; set; } /// Código de la analítica - 2
		[Key]
		[Column(Order = 8)]
		[StringLength(15)]
		public string AnaCodigo3 { get; set; } /// Código de la analítica - 3
		[Key]
		[Column(Order = 9)]
		[StringLength(15)]
		public string AnaCodigo4 { get; set; } /// Código de la analítica - 4
		[Key]
		[Column(Order = 10)]
		[StringLength(15)]
		public string AnaCodigo5 { get; set; } /// Código de la analítica - 5
		[Key]
		[Column(Order = 11)]
		[StringLength(15)]
		public string AnaCodigo6 { get; set; } /// Código de la analítica - 6
		[Key]
		[Column(Order = 12)]
		[StringLength(15)]
		public string AnaCodigo7 { get; set; } /// Código de la analítica - 7
		[Key]
		[Column(Order = 13)]
		[StringLength(15)]
		public string AnaCodigo8 { get; set; } /// Código de la analítica - 8
		[Key]
		[Column(Order = 14)]
		[StringLength(15)]
		public string AnaCodigo9 { get; set; } /// Código de la analítica - 9
		/// <summary>
		/// AnaCodigo10 is outside the key, unlike codes 1 to 9. Rows that differ only in this code
		/// collide.
		/// </summary>
		[Required]
		[StringLength(15)]
		public string AnaCodigo10 { get; set; } /// Código de la analítica - 10
		[Required]
		[StringLength(15)]
		public string AnaCodigoCuentaANT_ { get; set; } /// Cuenta analítica ANTERIOR_
		[Required]
		[StringLength(15)]
		public string AnaCodigoAnt_ { get; set; } /// Código de la analítica - 1 ANTERIOR_
    }
}
