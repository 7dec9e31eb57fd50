/*
 * Maps one row per company code. The caller supplies that code because DatabaseGenerated(None)
 * stops the single short key from being generated by the database.
 */
namespace AlbeNia
{
  using System;
  using System.ComponentModel.DataAnnotations;
  using System.ComponentModel.DataAnnotations.Schema;
    
  public class Con_LimEmTraSoc
  {
    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.None)]
    public short CodigoEmpresa { get; set; }
  
    [Required]
    [StringLength(45)]
    public string NombreEmpresa { get; set; }
  
    [Required]
    [StringLength(3)]
    public string AsesorOrigenLW { get; set; }
    public short CodigoEmpresaLW { get; set; }
    public short CPProcesada { get; set; }
    public System.DateTime FechaProceso { get; set; }

    /// <summary>
    /// CtaInf and CtaSup share the same 15-character limit used for account codes in the other
    /// entities.
    /// </summary>
    [Required]
    [StringLength(15)]
    public string CtaInf { get; set; }

    [Required]
    [StringLength(15)]
    public string CtaSup { get; set; }
    public short Ejercicio { get; set; }
  }
}
