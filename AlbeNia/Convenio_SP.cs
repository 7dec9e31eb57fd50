/*
 * Maps string codes of up to ten characters to a non-key CodigoConvenio, which several codes may
 * share.
 */
namespace AlbeNia
{
  using System.ComponentModel.DataAnnotations;
  using System.ComponentModel.DataAnnotations.Schema;
    
  public class Convenio_SP
  {
    [Key]
    [StringLength(10)]
    public string CodigoConvenioSP { get; set; }

    public int CodigoConvenio { get; set; }
  }
}
