/*
 * Maps the TemporalNomEmprCCCCretaAtr table through a ten-part composite key running from
 * IdProcesoNom (Order 0) to MesInicio (Order 9). DbSet.Find takes the values in that order. The
 * string key parts ProvNumPatronal (up to 11 characters) and TipoLiquidacion (up to 50) carry no
 * Required attribute, but Entity Framework still treats key properties as non-null.
 */
namespace AlbeNia;

using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

/// <summary>
/// MesFin is outside the key, so two rows that differ only in MesFin count as the same entity.
/// TipoCccLiquidacion is Required and capped at one character, so an empty or longer value stops
/// SaveChanges. CodigoUsuario and the two RegTemporal fields are nullable.
/// </summary>
[Table("TemporalNomEmprCCCCretaAtr")]
public class TemporalNomEmprCCCCretaAtr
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

    // CodigoCentroCotizacion: SmallInt
    [Key]
    [Column(Order = 2)]
    [DatabaseGenerated(DatabaseGeneratedOption.None)]
    public short CodigoCentroCotizacion { get; set; }

    // Año: SmallInt
    [Key]
    [Column(Order = 3)]
    [DatabaseGenerated(DatabaseGeneratedOption.None)]
    public short Año { get; set; }

    // AnyoControl: SmallInt
    [Key]
    [Column(Order = 4)]
    [DatabaseGenerated(DatabaseGeneratedOption.None)]
    public short AnyoControl { get; set; }

    // MesControl: SmallInt
    [Key]
    [Column(Order = 5)]
    [DatabaseGenerated(DatabaseGeneratedOption.None)]
    public short MesControl { get; set; }

    // TipoCccLiquidacion: NChar
    [Required]
    [StringLength(1)]
    public string TipoCccLiquidacion { get; set; }

    // ProvNumPatronal: NChar
    [Key]
    [Column(Order = 6)]
    [StringLength(11)]
    public string ProvNumPatronal { get; set; }

    // TipoLiquidacion: NVarChar
    [Key]
    [Column(Order = 7)]
    [StringLength(50)]
    public string TipoLiquidacion { get; set; }

    // CodigoCausaAtrasos: SmallInt
    [Key]
    [Column(Order = 8)]
    [DatabaseGenerated(DatabaseGeneratedOption.None)]
    public short CodigoCausaAtrasos { get; set; }

    // MesInicio: TinyInt
    [Key]
    [Column(Order = 9)]
    public byte MesInicio { get; set; }

    // MesFin: TinyInt
    public byte MesFin { get; set; }

    // CodigoUsuario: SmallInt Nullable
    public short? CodigoUsuario { get; set; }

    // RegTemporalFechaActual: DateTime Nullable
    public DateTime? RegTemporalFechaActual { get; set; }

    // RegTemporalPermanencia: Integer Nullable
    public int? RegTemporalPermanencia { get; set; }
}
