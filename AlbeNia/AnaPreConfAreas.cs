using ConnectorConfiguration;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using System.Data.SqlClient;

namespace AlbeNia
{
    /// <summary>
    /// The key is the pair GuidEnlace + Orden. One link may hold several area sets, each with its
    /// own order.
    /// </summary>
    public class AnaPreConfAreas
	{
		[Key]
		[Column(Order = 0)]
		public Guid GuidEnlace { get; set; } /// Guid originaria de la fase en que se ha definido
		/// <summary>
		/// Orden is supplied by the caller and never generated. Two rows with the same link and
		/// order clash on the key.
		/// </summary>
		[Key]
		[Column(Order = 1)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short Orden { get; set; } /// Número de orden de aplicación de las áreas
		public Guid GuidEnlaceConfiguracion { get; set; } /// Guid de enlace con la configuración. Viene informado siempre, dado que se informa la fase desde la se crea la configuración
		/// <summary>
		/// The whole list, including its ';' separators, must fit in 255 characters. For example,
		/// ten 24-character titles plus nine separators is 249 and fits.
		/// </summary>
		[Required]
		[StringLength(255)]
		public string RoturasAna { get; set; } /// Conjunto de títulos de área de presentación, separados por ';'
		[Required]
		[StringLength(255)]
		public string DetallesAna { get; set; } /// Conjunto de detalles de área de presentación, separados por ';'
		[Required]
		[StringLength(255)]
		public string ColumnasAna { get; set; } /// Conjunto de columnas de área de presentación, separados por ';'
    }
}
