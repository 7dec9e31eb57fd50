/*
 * Maps rows whose key repeats ConvenioConcepto's four key columns in the same order and adds
 * SubtipoPaga as a fifth part. One concept key can therefore own several rows, one per subtype
 * value. The caller supplies all key values. The remaining columns are day and month bytes,
 * decimal values and short values, and none of them is nullable.
 */
namespace AlbeNia
{
  using System;
  using System.ComponentModel.DataAnnotations;
  using System.ComponentModel.DataAnnotations.Schema;
    
  public class ConvenioConceptoPagas
  {
    [Key]
    [Column(Order=0)]
    [DatabaseGenerated(DatabaseGeneratedOption.None)]
    public short CodigoEmpresa { get; set; }
  
    [Key]
    [Column(Order=1)]
    [DatabaseGenerated(DatabaseGeneratedOption.None)]
    public int CodigoConvenio { get; set; }
  
    [Key]
    [Column(Order=2)]
    public System.DateTime FechaRegistroCV { get; set; }
  
    [Key]
    [Column(Order=3)]
    [DatabaseGenerated(DatabaseGeneratedOption.None)]
    public short CodigoConceptoNom { get; set; }
  
    [Key]
    [Column(Order=4)]
    [DatabaseGenerated(DatabaseGeneratedOption.None)]
    public short SubtipoPaga { get; set; }

    /// <summary>
    /// Each date is held as separate day and month bytes with no year. The types accept any byte,
    /// for example day 31 with month 2, so range checks rest with the caller.
    /// </summary>
    public byte DiaCobro { get; set; }
    public byte MesCobro { get; set; }
    public byte DiaInicioProporci { get; set; }
    public byte MesInicioProporci { get; set; }
    public byte DiaFinProporci { get; set; }
    public byte MesFinProporci { get; set; }
    public byte PagasProporcionalidad { get; set; }
    public byte PagasRedondeo { get; set; }
    public byte Beneficios { get; set; }
    /// <summary>
    /// The decimal columns carry no precision attribute, so their scale comes from the mapping
    /// conventions or configuration.
    /// </summary>
    public decimal PorDtoPurga { get; set; }
    public decimal PorDtoEnfermedadEmp { get; set; }
    public decimal PorDtoEnfermedadSS { get; set; }
    public decimal PorDtoMaternidad { get; set; }
    public decimal PorDtoAccidentes { get; set; }
    public decimal PorDtoAbsentismo { get; set; }
    public decimal PorDtoDiasHuelga { get; set; }
    public short DesgloseSobre { get; set; }
    public byte DiaAntesDespues { get; set; }
    public byte MesAntesDespues { get; set; }
    public decimal PorDtoDiasDesempleo { get; set; }
    public short PagoPPEenNomina { get; set; }
    public short ConcePagoPPEenNomina { get; set; }
    public decimal PorDtoMaternidadR { get; set; }
    public decimal PorDtoEnfermedadSS60 { get; set; }
    public short ModificadoNom { get; set; }
    public short PagaProporci360 { get; set; }
    public short CodigoPagaDescuentoDias { get; set; }
    public short IndPagaReal { get; set; }
    public decimal PorDtoDiasInactividad { get; set; }
  }
}
