/*
 * Maps a 14-character string key to a required text of up to 200 characters and a second required
 * code with the same 14-character limit.
 */
namespace AlbeNia
{
  using System.ComponentModel.DataAnnotations;
  using System.ComponentModel.DataAnnotations.Schema;
    
  public class ConveniosColectivos
  {
    [Key]
    [StringLength(14)]
    public string CodigoConvenioColectivo { get; set; }

    [Required]
    [StringLength(200)]
    public string Conveniotxt { get; set; }

    [Required]
    [StringLength(14)]
    public string CodigoConvenioColectivoAnt { get; set; }
  }
}
