namespace AlbeNia;

using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

/// <summary>
/// Row of the employee-price working table. Its eleven-part key follows Column Order, not the order
/// in which properties are declared. CodigoCategoria (Order 9) and FechaInicioCategoria (Order 10)
/// sit after the non-key price fields yet still close the key. So one employee, month and concept
/// can hold one row per category start date. IdProcesoNom comes first, which keeps each payroll
/// process's rows apart. Numeric key parts are marked DatabaseGenerated None, so the caller must
/// supply them.
/// </summary>
public class TemporalNOMEmpleadoPrecios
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

    // CodigoConvenio: Decimal
    [Key]
    [Column(Order = 5)]
    [DatabaseGenerated(DatabaseGeneratedOption.None)]
    public int CodigoConvenio { get; set; }

    // FechaRegistroCV: DateTime
    [Key]
    [Column(Order = 6)]
    public DateTime FechaRegistroCV { get; set; }

    // FechaAplicacionCV: DateTime
    [Key]
    [Column(Order = 7)]
    public DateTime FechaAplicacionCV { get; set; }

    // CodigoConceptoNom: SmallInt
    [Key]
    [Column(Order = 8)]
    [DatabaseGenerated(DatabaseGeneratedOption.None)]
    public short CodigoConceptoNom { get; set; }

    // CodigoEmpleado: Decimal
    public int CodigoEmpleado { get; set; }

    // FechaAlta: DateTime
    public DateTime FechaAlta { get; set; }

    // CodigoFactor: SmallInt
    public short CodigoFactor { get; set; }

    // PrecioNomSim: Decimal
    public decimal PrecioNomSim { get; set; }

    // PrecioNom: Decimal
    public decimal PrecioNom { get; set; }

    // AjusteTipo: TinyInt
    public byte AjusteTipo { get; set; }

    // Actualizacion: TinyInt
    public byte Actualizacion { get; set; }

    // GrupoPago: TinyInt
    public byte GrupoPago { get; set; }

    // CodigoCategoria: Decimal
    [Key]
    [Column(Order = 9)]
    [DatabaseGenerated(DatabaseGeneratedOption.None)]
    public int CodigoCategoria { get; set; }

    // PrecioNomInverso: Decimal
    public decimal PrecioNomInverso { get; set; }

    // FechaInicioCategoria: DateTime
    [Key]
    [Column(Order = 10)]
    public DateTime FechaInicioCategoria { get; set; }
}
