/*
 * Maps the TemporalNomEntradaRapidaIncidenciasCF table, keyed by process and the caller-assigned
 * OrdenLWG.
 */
namespace AlbeNia;

using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

/// <summary>
/// Rows under one IdProcesoNom need distinct OrdenLWG values. IdEmpleado is nullable, so a row may
/// stand without an employee.
/// </summary>
[Table("TemporalNomEntradaRapidaIncidenciasCF")]
public class TemporalNomEntradaRapidaIncidenciasCF
{

    // IdProcesoNom: UniqueIdentifier
    [Key]
    [Column(Order = 0)]
    public Guid IdProcesoNom { get; set; }

    // OrdenLWG: Integer
    [Key]
    [Column(Order = 1)]
    [DatabaseGenerated(DatabaseGeneratedOption.None)]
    public int OrdenLWG { get; set; }

    // IdEmpleado: UniqueIdentifier Nullable
    public Guid? IdEmpleado { get; set; }

    // RegTemporalFechaActual: DateTime Nullable
    public DateTime? RegTemporalFechaActual { get; set; }

    // RegTemporalPermanencia: Integer Nullable
    public int? RegTemporalPermanencia { get; set; }
}
