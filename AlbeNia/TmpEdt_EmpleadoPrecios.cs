/*
 * Entity Framework entity whose composite key is IdProcesoIME then MovIdentificadorIME. Every
 * other property is an ordinary column, so each pair of those two Guids identifies at most one
 * row.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using ConnectorConfiguration;

namespace AlbeNia
{
  public class TmpEdT_EmpleadoPrecios
  {
    [Key, Column(Order=0)]
    public Guid IdProcesoIME { get; set; }
    [Key, Column(Order=1)]
    public Guid MovIdentificadorIME { get; set; }
    public short CodigoEmpresa { get; set; }
    public int CodigoEmpleado { get; set; }
    /// <summary>
    /// Each Required string in this class must hold non-empty text when validation runs, even when
    /// the caller has no meaningful value for it, or saving the row fails.
    /// </summary>
    [Required, StringLength(50)]
    public string EdTCodigoConceptoNomExt { get; set; }
    public short CodigoFactor { get; set; }
    public decimal PrecioNom { get; set; }
    /// <summary>
    /// TipoAjuste is capped at one character and SiglaNacion at two, and longer values are reported
    /// as validation errors rather than cut down.
    /// </summary>
    [Required, StringLength(1)]
    public string TipoAjuste { get; set; }
    public byte Actualizacion { get; set; }
    [Required, StringLength(50)]
    public string EdTCodigoConvenio { get; set; }
    public DateTime FechaRegistroCV { get; set; }
    public DateTime FechaAplicacionCV { get; set; }
    public int CodigoCategoria { get; set; }
    public DateTime FechaInicioCategoria { get; set; }
    [Required, StringLength(2)]
    public string SiglaNacion { get; set; }
    [Required, StringLength(14)]
    public string Dni { get; set; }
    public DateTime FechaAlta { get; set; }
    public short TipoConceptoNom { get; set; }
    public short SubtipoPaga { get; set; }
    public byte AjusteTipo { get; set; }
    public short EdTMantenerPrecioPaga { get; set; }
  }
}
