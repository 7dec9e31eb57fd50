/*
 * Entity Framework entity keyed only by the pair IdProcesoIME, MovIdentificadorIME, in that order,
 * so every other property, CodigoEmpresa and IdEmpleado included, may repeat across rows.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using ConnectorConfiguration;

namespace AlbeNia
{
  public class TmpEdt_EmpleadoCalculoPagas
  {
    public short CodigoEmpresa { get; set; }
    public System.Guid IdEmpleado { get; set; }
    /// <summary>
    /// With default settings, Required rejects both null and empty strings when data-annotation
    /// validation runs, and StringLength caps the value at 50 characters.
    /// </summary>
    [Required, StringLength(50)]
    public string EdTCodigoConvenio { get; set; }
    public System.DateTime FechaRegistroCV { get; set; }
    public System.DateTime FechaAplicacionCV { get; set; }
    [Required, StringLength(50)]
    public string EdTCodigoConceptoNomExt { get; set; }
    public short SubtipoPaga { get; set; }
    public int CodigoEmpleado { get; set; }
    public DateTime FechaAlta { get; set; }
    [Key, Column(Order=0)]
    public Guid IdProcesoIME { get; set; }
    [Key, Column(Order=1)]
    public Guid MovIdentificadorIME { get; set; }
  }
}
