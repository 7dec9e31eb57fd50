/*
 * Maps the TemporalNomEmpresasCCCCreta table with an eight-part key. The key combines process,
 * company, contribution centre, year, MesD, TipoProceso, ProvNumPatronal and TipoLiquidacion, and
 * DbSet.Find expects the values in that order.
 */
namespace AlbeNia;

using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

/// <summary>
/// Unlike the neighbouring temporary tables, CodigoUsuario and both RegTemporal fields are
/// non-nullable here, so they must hold real values on every insert. TipoCccLiquidacion (1
/// character) and CccLiquidacion (15) are Required, while MesDesde and RegimenSS are plain payload
/// outside the key.
/// </summary>
[Table("TemporalNomEmpresasCCCCreta")]
public class TemporalNomEmpresasCCCCreta
{

    // RegTemporalPermanencia: Integer
    public int RegTemporalPermanencia { get; set; }

    // RegTemporalFechaActual: DateTime
    public DateTime RegTemporalFechaActual { get; set; }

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

    // MesD: TinyInt
    [Key]
    [Column(Order = 4)]
    public byte MesD { get; set; }

    // TipoProceso: NChar
    [Key]
    [Column(Order = 5)]
    [StringLength(5)]
    public string TipoProceso { get; set; }

    // TipoCccLiquidacion: NChar
    [Required]
    [StringLength(1)]
    public string TipoCccLiquidacion { get; set; }

    // CccLiquidacion: NVarChar
    [Required]
    [StringLength(15)]
    public string CccLiquidacion { get; set; }

    // CodigoUsuario: SmallInt
    public short CodigoUsuario { get; set; }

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

    // RegimenSS: TinyInt
    public byte RegimenSS { get; set; }

    // MesDesde: SmallInt
    public short MesDesde { get; set; }
}
