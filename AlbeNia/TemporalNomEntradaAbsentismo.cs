namespace AlbeNia;

using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

/// <summary>
/// Absence entry per process, company, employee, year, month and process type, Order 0 to 5. All
/// other columns are payload. Each Required text field is checked against its StringLength on save,
/// so null or overlong values stop the whole SaveChanges call. The day fields such as DiasHuelgaT
/// and DiasVacacionesT are stored as text up to 20 characters. The single-character "O" flags next
/// to them, such as ODiasHuelga and OImporte, allow one character only. FechaBaja is nullable, as
/// are the RegTemporal fields, CodigoUsuario and ModificadoNom, so a row with no termination date
/// stores null there. The date fields that are not nullable must always carry a value when the row
/// is written. CodigoCentroCotizacion and the organisational codes are not part of the key, so
/// changing them updates the row rather than creating a new one.
/// </summary>
[Table("TemporalNomEntradaAbsentismo")]
public class TemporalNomEntradaAbsentismo
{

    // RegTemporalPermanencia: Integer Nullable
    public int? RegTemporalPermanencia { get; set; }

    // RegTemporalFechaActual: DateTime Nullable
    public DateTime? RegTemporalFechaActual { get; set; }

    // CodigoUsuario: SmallInt Nullable
    public short? CodigoUsuario { get; set; }

    // IdProcesoNom: UniqueIdentifier
    [Key]
    [Column(Order = 0)]
    public Guid IdProcesoNom { get; set; }

    // CodigoEmpresa: SmallInt
    [Key]
    [Column(Order = 1)]
    [DatabaseGenerated(DatabaseGeneratedOption.None)]
    public short CodigoEmpresa { get; set; }

    // IdEmpleado: UniqueIdentifier
    [Key]
    [Column(Order = 2)]
    public Guid IdEmpleado { get; set; }

    // Año: SmallInt
    [Key]
    [Column(Order = 3)]
    [DatabaseGenerated(DatabaseGeneratedOption.None)]
    public short Año { get; set; }

    // MesD: TinyInt
    [Key]
    [Column(Order = 4)]
    public byte MesD { get; set; }

    // TipoProceso: NChar
    [Key]
    [Column(Order = 5)]
    [StringLength(5)]
    public string TipoProceso { get; set; }

    // CodigoEmpleado: Decimal
    public int CodigoEmpleado { get; set; }

    // FechaAlta: DateTime
    public DateTime FechaAlta { get; set; }

    // FechaBaja: DateTime Nullable
    public DateTime? FechaBaja { get; set; }

    // CodigoCentroTrabajo: SmallInt
    public short CodigoCentroTrabajo { get; set; }

    // IdDelegacion: NVarChar
    [Required]
    [StringLength(10)]
    public string IdDelegacion { get; set; }

    // CodigoCanal: NVarChar
    [Required]
    [StringLength(10)]
    public string CodigoCanal { get; set; }

    // CodigoDepartamento: NVarChar
    [Required]
    [StringLength(10)]
    public string CodigoDepartamento { get; set; }

    // CodigoSeccion: NVarChar
    [Required]
    [StringLength(10)]
    public string CodigoSeccion { get; set; }

    // CodigoProyecto: NVarChar
    [Required]
    [StringLength(10)]
    public string CodigoProyecto { get; set; }

    // RazonSocialEmpleado: NVarChar
    [Required]
    [StringLength(50)]
    public string RazonSocialEmpleado { get; set; }

    // CodigoCategoria: Decimal
    public int CodigoCategoria { get; set; }

    // PuestoTrabajo: NVarChar
    [Required]
    [StringLength(15)]
    public string PuestoTrabajo { get; set; }

    // TarifaNom: TinyInt
    public byte TarifaNom { get; set; }

    // GrupoProfesionalCG: NVarChar
    [Required]
    [StringLength(10)]
    public string GrupoProfesionalCG { get; set; }

    // DivisionFuncionalCG: NVarChar
    [Required]
    [StringLength(10)]
    public string DivisionFuncionalCG { get; set; }

    // ODiasAbsentismoCotiz: NChar
    [Required]
    [StringLength(1)]
    public string ODiasAbsentismoCotiz { get; set; }

    // DiasAbsentismoCotizT: NChar
    [Required]
    [StringLength(20)]
    public string DiasAbsentismoCotizT { get; set; }

    // DiasAbsentismoCotizTH: NChar
    [Required]
    [StringLength(20)]
    public string DiasAbsentismoCotizTH { get; set; }

    // ODiasHuelga: NChar
    [Required]
    [StringLength(1)]
    public string ODiasHuelga { get; set; }

    // DiasHuelgaT: NChar
    [Required]
    [StringLength(20)]
    public string DiasHuelgaT { get; set; }

    // DiasHuelgaTH: NChar
    [Required]
    [StringLength(20)]
    public string DiasHuelgaTH { get; set; }

    // ODiasVacaciones: NChar
    [Required]
    [StringLength(1)]
    public string ODiasVacaciones { get; set; }

    // DiasVacacionesT: NChar
    [Required]
    [StringLength(20)]
    public string DiasVacacionesT { get; set; }

    // DiasVacacionesTH: NChar
    [Required]
    [StringLength(20)]
    public string DiasVacacionesTH { get; set; }

    // OImporte: NChar
    [Required]
    [StringLength(1)]
    public string OImporte { get; set; }

    // DiasVacacionesCotizT: NChar
    [Required]
    [StringLength(20)]
    public string DiasVacacionesCotizT { get; set; }

    // ModificadoNom: SmallInt Nullable
    public short? ModificadoNom { get; set; }

    // CodigoCentroCotizacion: SmallInt
    public short CodigoCentroCotizacion { get; set; }

    // DiasAltaEmprCotizT: NChar
    [Required]
    [StringLength(20)]
    public string DiasAltaEmprCotizT { get; set; }

    // DiasAltaEmprPercT: NChar
    [Required]
    [StringLength(20)]
    public string DiasAltaEmprPercT { get; set; }

    // DiasDesempleoParcialT: NChar
    [Required]
    [StringLength(20)]
    public string DiasDesempleoParcialT { get; set; }

    // DiasEREParcialT: NChar
    [Required]
    [StringLength(20)]
    public string DiasEREParcialT { get; set; }
}
