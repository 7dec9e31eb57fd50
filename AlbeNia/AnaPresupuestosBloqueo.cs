using ConnectorConfiguration;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using System.Data.SqlClient;

namespace AlbeNia
{
    /// <summary>
    /// The lock is per pyramid type, company, fiscal year and analytic type, with no period.
    /// Locking applies to the whole year at once.
    /// </summary>
    [Table("AnaPresupuestosBloqueo")]
	public class AnaPresupuestosBloqueo
	{
		[Key]
		[Column(Order = 0)]
		public byte TipoPiramide { get; set; } /// Tipología de la pirámide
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
		public short TipoAnalitica { get; set; } /// Tipo de analítica
		/// <summary>
		/// The flags below are shorts meant as 0 or 1. Nothing here stops other values.
		/// </summary>
		public short Cerrado { get; set; } /// Pirámide cerrada, el ejercicio ya no es el activo. (\n0 - No\n1 - Sí)
		/// <summary>
		/// The dates are nullable, so an unlocked or open row can have no date. Clear the date
		/// together with its flag to keep them matched.
		/// </summary>
		public DateTime? FechaCierre { get; set; } /// Fecha de cierre
		public short CodigoUsuario { get; set; } /// Código del usuario
		/// <summary>
		/// There are three independent locks, each with its own date and user. Setting one leaves
		/// the other two unchanged.
		/// </summary>
		public short Bloqueado1 { get; set; } /// Pirámide bloqueada. (\n0 - No\n1 - Sí)
		public DateTime? FechaBloqueo1 { get; set; } /// Fecha de bloqueo
		public short UsuarioBloqueo1 { get; set; } /// Código del usuario de bloqueo
		public short Bloqueado2 { get; set; } /// Pirámide bloqueada. (\n0 - No\n1 - Sí)
		public DateTime? FechaBloqueo2 { get; set; } /// Fecha de bloqueo
		public short UsuarioBloqueo2 { get; set; } /// Código del usuario de bloqueo.
		/// <summary>
		/// Lock 3 is the export lock and is kept separate from locks 1 and 2.
		/// </summary>
		public short Bloqueado3 { get; set; } /// Pirámide bloqueada (Exportación) (\n0 - No\n1 - Sí)
		public DateTime? FechaBloqueo3 { get; set; } /// Fecha de bloqueo
		public short UsuarioBloqueo3 { get; set; } /// Código del usuario de bloqueo
    }
}
