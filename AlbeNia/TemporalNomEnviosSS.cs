/*
 * Maps the TemporalNomEnviosSS table with an eleven-part composite key. The key properties are
 * declared out of source order: FechaAccion, AfiFechaDesdeADS and the PE fields appear after
 * payload columns. The key order therefore comes only from Column Order 0 to 10, and DbSet.Find
 * must receive values in that order, not in declaration order.
 */
namespace AlbeNia;

using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

/// <summary>
/// CodigoEmpresa, CodigoEmpleado, AfiOperacion and PECodigoEmpleado use
/// DatabaseGeneratedOption.None, so the caller supplies them. TipoAccion is Required with at most 2
/// characters. ProvNumSoe (12) and DNIEspanol (14) are only length-capped and may be null.
/// FechaBajaMedica is non-nullable and always stores a date, while CodigoUsuario and the
/// RegTemporal fields may be left empty.
/// </summary>
[Table("TemporalNomEnviosSS")]
public class TemporalNomEnviosSS
{

    // IdProcesoNom: UniqueIdentifier
    [Key]
    [Column(Order = 0)]
    public Guid IdProcesoNom { get; set; }

    // CodigoEmpresa: SmallInt
    [Key]
    [Column(Order = 1)]
    [DatabaseGenerated(DatabaseGeneratedOption.None)]
    public short CodigoEmpresa { get; set; }

    // CodigoEmpleado: Decimal
    [Key]
    [Column(Order = 2)]
    [DatabaseGenerated(DatabaseGeneratedOption.None)]
    public int CodigoEmpleado { get; set; }

    // IdEmpleado: UniqueIdentifier
    [Key]
    [Column(Order = 3)]
    public Guid IdEmpleado { get; set; }

    // FechaBajaMedica: DateTime
    public DateTime FechaBajaMedica { get; set; }

    // TipoAccion: NChar
    [Required]
    [StringLength(2)]
    public string TipoAccion { get; set; }

    // FechaAccion: DateTime
    [Key]
    [Column(Order = 4)]
    public DateTime FechaAccion { get; set; }

    // AfiOperacion: SmallInt
    [Key]
    [Column(Order = 5)]
    [DatabaseGenerated(DatabaseGeneratedOption.None)]
    public short AfiOperacion { get; set; }

    // ProvNumSoe: NChar
    [StringLength(12)]
    public string ProvNumSoe { get; set; }

    // DNIEspanol: NChar
    [StringLength(14)]
    public string DNIEspanol { get; set; }

    // CodigoUsuario: SmallInt Nullable
    public short? CodigoUsuario { get; set; }

    // RegTemporalPermanencia: Integer Nullable
    public int? RegTemporalPermanencia { get; set; }

    // RegTemporalFechaActual: DateTime Nullable
    public DateTime? RegTemporalFechaActual { get; set; }

    // AfiFechaDesdeADS: DateTime
    [Key]
    [Column(Order = 6)]
    public DateTime AfiFechaDesdeADS { get; set; }

    // CodigoEntidadGestora: NChar
    [Key]
    [Column(Order = 7)]
    [StringLength(5)]
    public string CodigoEntidadGestora { get; set; }

    // PEProvPatronalAFI: NChar
    [Key]
    [Column(Order = 8)]
    [StringLength(2)]
    public string PEProvPatronalAFI { get; set; }

    // PENumeroPatronalAFI: NChar
    [Key]
    [Column(Order = 9)]
    [StringLength(9)]
    public string PENumeroPatronalAFI { get; set; }

    // PECodigoEmpleado: Decimal
    [Key]
    [Column(Order = 10)]
    [DatabaseGenerated(DatabaseGeneratedOption.None)]
    public int PECodigoEmpleado { get; set; }
}
