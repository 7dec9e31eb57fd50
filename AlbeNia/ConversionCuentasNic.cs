/*
 * Maps, per company, one source account code to a target account code, along with group codes and
 * descriptions for both sides. Only CodigoEmpresa and CodigoCuenta90 form the key, so within a
 * company each source account has exactly one row. Several source accounts may still share the
 * same target.
 */
namespace AlbeNia
{
  using System.ComponentModel.DataAnnotations;
  using System.ComponentModel.DataAnnotations.Schema;
    
  [Table("ConversionCuentasNic")]
  public class ConversionCuentasNic
  {
    [Key]
    [Column(Order=0)]
    [DatabaseGenerated(DatabaseGeneratedOption.None)]
    public short CodigoEmpresa { get; set; }
  
    [Key]
    [Column(Order=1)]
    [StringLength(15)]
    public string CodigoCuenta90 { get; set; }

    [Required]
    [StringLength(15)]
    public string CodigoCuentaNic { get; set; }

    [Required]
    [StringLength(14)]
    public string CodigoGrupo90 { get; set; }

    [Required]
    [StringLength(14)]
    public string CodigoGrupoNic { get; set; }

    [Required]
    [StringLength(50)]
    public string DesCtaPlan90 { get; set; }

    [Required]
    [StringLength(50)]
    public string DesCtaPlanNIC { get; set; }

    [Required]
    [StringLength(50)]
    public string DesGrupoPlan90 { get; set; }

    [Required]
    [StringLength(50)]
    public string DesGrupoNic { get; set; }
  }
}
