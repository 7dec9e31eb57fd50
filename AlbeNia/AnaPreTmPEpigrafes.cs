using ConnectorConfiguration;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using System.Data.SqlClient;

namespace AlbeNia
{
    /// <summary>
    /// The rows are grouped per process Guid, and the rows of one process form one temporary report
    /// heading set.
    /// </summary>
    public class AnaPreTmPEpigrafes
	{
		[Key]
		[Column(Order = 0)]
		public Guid Proceso { get; set; } /// Guid del proceso
		/// <summary>
		/// CodigoLinea is not part of the key. Several rows of one process may share it if the
		/// guide code or order differs.
		/// </summary>
		[Required]
		[StringLength(8)]
		public string CodigoLinea { get; set; } /// Código de línea propio
		[Key]
		[Column(Order = 1)]
		[StringLength(8)]
		public string CodigoLineaGuia { get; set; } /// Código de línea guía
		/// <summary>
		/// The line order is a string of up to five characters, so it sorts as text. "10" comes
		/// before "9" unless both are padded to the same width.
		/// </summary>
		[Key]
		[Column(Order = 2)]
		[StringLength(5)]
		public string OrdenLinea { get; set; } /// Ordenación de las líneas
		public short CodigoUsuario { get; set; } /// Usuario de actividad
		public byte NivelPresentacion { get; set; } /// Nivel en que se presenta la línea
		[Required]
		[StringLength(45)]
		public string DescripcionLineaInformes { get; set; } /// Descripción a utilizar en los informes
		/// <summary>
		/// The concepts are packed into 19 characters. The longest list is limited by that length.
		/// </summary>
		[Required]
		[StringLength(19)]
		public string Contenidos { get; set; } /// Conjunto de conceptos en un campo.
		[Required]
		[StringLength(1)]
		public string CargoAbono { get; set; } /// Indicador de cálculo de un concepto
		/// <summary>
		/// Visible and Modificable are shorts meant as 0 or 1.
		/// </summary>
		public short Visible { get; set; } /// Visible (\n0 - No\n1 - Sí)
		public short Modificable { get; set; } /// Modificable (\n0 - No\n1 - Sí)
    }
}
