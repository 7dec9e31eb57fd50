/*
 * Maps rows under a seven-part key. The key starts with the company, agreement and date columns
 * shared with ConvenioConcepto, then adds pay group, type, a one-character subtype and the
 * starting day. DiaFinal is outside the key, so under the same six leading parts two rows cannot
 * share a DiaInicio, even with different DiaFinal values.
 */
namespace AlbeNia
{
  using System;
  using System.ComponentModel.DataAnnotations;
  using System.ComponentModel.DataAnnotations.Schema;
    
  [Table("ConvenioSelectorComplementosIT")]
  public class ConvenioSelectorComplementosIT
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
    public byte GrupoPago { get; set; }
  
    [Key]
    [Column(Order=4)]
    public byte TipoIT { get; set; }
  
    /// <summary>
    /// As a key part this string must be non-null even without Required, and StringLength(1) limits
    /// it to a single character.
    /// </summary>
    [Key]
    [Column(Order=5)]
    [StringLength(1)]
    public string SubTipoIT { get; set; }
  
    [Key]
    [Column(Order=6)]
    [DatabaseGenerated(DatabaseGeneratedOption.None)]
    public short DiaInicio { get; set; }

    public short DiaFinal { get; set; }
    public short CodigoConceptoNom { get; set; }
    public byte SoloPrimBajaAño { get; set; }
    public short DiferenciaPagoDiaFinal { get; set; }
    public short DuracionAnual { get; set; }
    public short IndMesAnteriorBaja { get; set; }
    public short DtoPagas { get; set; }
  
    [Required]
    [StringLength(3000)]
    public string DescripcionSelector { get; set; }
  
    public short ModificadoNom { get; set; }
  }
}
