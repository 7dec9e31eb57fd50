namespace AlbeNia;

using System;

using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

/// <summary>
/// Termination entry, with the same six-part key layout as the absence entry. CodigoEmpleado sits
/// between key properties in the source but is not part of the key; only Column Order decides the
/// key's shape. FechaBaja is nullable while FechaAlta is not. The Required text fields CausaBaja
/// (100), FormaIndemnizacion (50), DiasVacacionesT (20), DiasVacDesc (10) and ImporteNomT (10) must
/// be non-null and within length, or validation rejects the save. The indemnization and flag fields
/// are plain numbers outside the key.
/// </summary>
public class TemporalNomEntradaCeses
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

    // CodigoEmpleado: Decimal
    public int CodigoEmpleado { get; set; }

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

    // FechaAlta: DateTime
    public DateTime FechaAlta { get; set; }

    // FechaBaja: DateTime Nullable
    public DateTime? FechaBaja { get; set; }

    // CodigoCausa: SmallInt
    public short CodigoCausa { get; set; }

    // Subcodigo: SmallInt
    public short Subcodigo { get; set; }

    // CausaBaja: NVarChar
    [Required]
    [StringLength(100)]
    public string CausaBaja { get; set; }

    // CodigoCausaDesempleo: SmallInt
    public short CodigoCausaDesempleo { get; set; }

    // CalculoLiquidacion: SmallInt
    public short CalculoLiquidacion { get; set; }

    // ModificadoNom: SmallInt Nullable
    public short? ModificadoNom { get; set; }

    // CodigoIndemnizacion: TinyInt
    public byte CodigoIndemnizacion { get; set; }

    // FormaIndemnizacion: NVarChar
    [Required]
    [StringLength(50)]
    public string FormaIndemnizacion { get; set; }

    // DiasIndemnizacion: SmallInt
    public short DiasIndemnizacion { get; set; }

    // RedondeoIndemnizacion: SmallInt
    public short RedondeoIndemnizacion { get; set; }

    // EsBaja: SmallInt
    public short EsBaja { get; set; }

    // DiasVacacionesT: NChar
    [Required]
    [StringLength(20)]
    public string DiasVacacionesT { get; set; }

    // DiasVacDesc: NChar
    [Required]
    [StringLength(10)]
    public string DiasVacDesc { get; set; }

    // ImporteNomT: NChar
    [Required]
    [StringLength(10)]
    public string ImporteNomT { get; set; }

    // CalculoAuto: SmallInt
    public short CalculoAuto { get; set; }

    // DtoDiasERESus: SmallInt
    public short DtoDiasERESus { get; set; }

    // DtoImpERERed: SmallInt
    public short DtoImpERERed { get; set; }

    // BloqueaLinea: SmallInt Nullable
    public short? BloqueaLinea { get; set; }
}
