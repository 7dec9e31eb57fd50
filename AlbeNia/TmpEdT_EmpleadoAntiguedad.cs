/*
 * Declares an Entity Framework entity whose ten key properties, ordered 0 to 9 by Column(Order),
 * form one composite primary key. A row is identified only by all ten values together, and the
 * remaining properties are plain mapped columns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using ConnectorConfiguration;

namespace AlbeNia
{
  public class TmpEdt_EmpleadoAntiguedad
  {
    /// <summary>
    /// Numeric key parts marked DatabaseGeneratedOption.None must be set by the caller before the
    /// row is added, because the store does not fill them.
    /// </summary>
    [Key, Column(Order=0), DatabaseGenerated(DatabaseGeneratedOption.None)]
    public short CodigoEmpresa { get; set; }
    [Key, Column(Order=1)]
    public Guid IdEmpleado { get; set; }
    [Key, Column(Order=2), DatabaseGenerated(DatabaseGeneratedOption.None)]
    public int CodigoConvenio { get; set; }
    [Key, Column(Order=3)]
    public DateTime FechaRegistroCV { get; set; }
    [Key, Column(Order=4)]
    public DateTime FechaAplicacionCV { get; set; }
    [Key, Column(Order=5), DatabaseGenerated(DatabaseGeneratedOption.None)]
    public short CodigoConceptoNom { get; set; }
    [Key, Column(Order=6), DatabaseGenerated(DatabaseGeneratedOption.None)]
    public int CodigoCategoria { get; set; }
    [Key, Column(Order=7), DatabaseGenerated(DatabaseGeneratedOption.None)]
    public short NumeroAntiguedad { get; set; }
    public int CodigoEmpleado { get; set; }
    public DateTime FechaAlta { get; set; }
    public DateTime FechaVencimientoAntiguedad { get; set; }
    public byte ActualizacionEmpleAntig { get; set; }
    [Key, Column(Order=8)]
    public byte ClaveEspecial { get; set; }
    [Key, Column(Order=9)]
    public System.Guid MovIdentificadorIME { get; set; }
    /// <summary>
    /// IdProcesoIME is not part of the key here, so rows with different IdProcesoIME values that
    /// match on all ten key columns collide.
    /// </summary>
    public Guid IdProcesoIME { get; set; }
    public byte TipoImportacionIME { get; set; }
  }
}
