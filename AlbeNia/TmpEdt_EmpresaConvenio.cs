/*
 * Entity Framework entity with a six-part composite key made of IdProcesoIME, MovIdentificadorIME,
 * CodigoEmpresa, EdTCodigoCentroCotizacion, EdTCodigoConvenio and FechaRegistroCV.
 * FechaAplicacionCV and Principal are left as plain columns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using ConnectorConfiguration;

namespace AlbeNia
{
  public class TmpEdT_EmpresaConvenio
  {
    [Key, Column(Order=0)]
    public Guid IdProcesoIME { get; set; }
    [Key, Column(Order=1)]
    public Guid MovIdentificadorIME { get; set; }
    [Key, Column(Order=2), DatabaseGenerated(DatabaseGeneratedOption.None)]
    public short CodigoEmpresa { get; set; }
    [Key, Column(Order=3), StringLength(255)]
    public string EdTCodigoCentroCotizacion { get; set; }
    [Key, Column(Order=4), StringLength(50)]
    public string EdTCodigoConvenio { get; set; }
    [Key, Column(Order=5)]
    public DateTime FechaRegistroCV { get; set; }
    /// <summary>
    /// FechaAplicacionCV is outside the key, so two rows that differ only in this value conflict as
    /// duplicates.
    /// </summary>
    public DateTime FechaAplicacionCV { get; set; }
    public short Principal { get; set; }
  }
}
