/*
 * Maps a row identified by a Guid Proceso value that carries a single Fecha date.
 */
namespace AlbeNia
{
  using System;
  using System.ComponentModel.DataAnnotations;
  using System.ComponentModel.DataAnnotations.Schema;
    
  public class Con_ControlTempBal
  {
    [Key]
    public System.Guid Proceso { get; set; }
    public System.DateTime Fecha { get; set; }
  }
}
