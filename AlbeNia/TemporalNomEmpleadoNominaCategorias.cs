/*
 * Maps one row of the TemporalNomEmpleadoNominaCategorias table to an Entity Framework entity,
 * keyed by process, company, agreement, the two agreement dates, employee and category. The [Key]
 * attributes and their Column Order give the composite key, and DbSet.Find expects the key values
 * in that order. Numeric key parts marked DatabaseGeneratedOption.None must be set by the caller
 * before saving, because the database does not produce them.
 */
namespace AlbeNia;

using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

/// <summary>
/// FechaInicioCategoria is not part of the key here, so the same employee and category under one
/// process and agreement can hold only one start date per row. There are nine Required text fields,
/// with limits from 2 characters (CodigoOcupacionCNAE93) to 50 (TextoSobreRos, TextoTc2). A null
/// value, or for example a three-character occupation code, fails validation on save. The
/// RegTemporal fields and CodigoUsuario are nullable and may stay unset.
/// </summary>
public class TemporalNomEmpleadoNominaCategorias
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

    // CodigoConvenio: Decimal
    [Key]
    [Column(Order = 2)]
    [DatabaseGenerated(DatabaseGeneratedOption.None)]
    public int CodigoConvenio { get; set; }

    // FechaRegistroCV: DateTime
    [Key]
    [Column(Order = 3)]
    public DateTime FechaRegistroCV { get; set; }

    // FechaAplicacionCV: DateTime
    [Key]
    [Column(Order = 4)]
    public DateTime FechaAplicacionCV { get; set; }

    // IdEmpleado: UniqueIdentifier
    [Key]
    [Column(Order = 5)]
    public Guid IdEmpleado { get; set; }

    // CodigoCategoria: Decimal
    [Key]
    [Column(Order = 6)]
    [DatabaseGenerated(DatabaseGeneratedOption.None)]
    public int CodigoCategoria { get; set; }

    // FechaInicioCategoria: DateTime
    public DateTime FechaInicioCategoria { get; set; }

    // CodigoEmpleado: Decimal
    public int CodigoEmpleado { get; set; }

    // FechaAlta: DateTime
    public DateTime FechaAlta { get; set; }

    // TextoCoeficiente: NVarChar
    [Required]
    [StringLength(10)]
    public string TextoCoeficiente { get; set; }

    // PuestoTrabajo: NVarChar
    [Required]
    [StringLength(15)]
    public string PuestoTrabajo { get; set; }

    // Categoria: NVarChar
    [Required]
    [StringLength(10)]
    public string Categoria { get; set; }

    // Coeficiente: Decimal
    public decimal Coeficiente { get; set; }

    // TarifaNom: TinyInt
    public byte TarifaNom { get; set; }

    // CodigoEpigrafeNom: SmallInt
    public short CodigoEpigrafeNom { get; set; }

    // GrupoPago: TinyInt
    public byte GrupoPago { get; set; }

    // TextoSobreRos: NVarChar
    [Required]
    [StringLength(50)]
    public string TextoSobreRos { get; set; }

    // TextoTc2: NVarChar
    [Required]
    [StringLength(50)]
    public string TextoTc2 { get; set; }

    // GrupoProfesionalCG: NVarChar
    [Required]
    [StringLength(10)]
    public string GrupoProfesionalCG { get; set; }

    // DivisionFuncionalCG: NVarChar
    [Required]
    [StringLength(10)]
    public string DivisionFuncionalCG { get; set; }

    // CodigoOcupacionCNAE93: NVarChar
    [Required]
    [StringLength(2)]
    public string CodigoOcupacionCNAE93 { get; set; }
}
