namespace AlbeNia;

using AlbeNia;
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

[Table("NOMINAIni")]
public class NOMINAIni
{
    /// <summary>
    /// Nullable, so a row may leave either value unset.
    /// </summary>
    public Nullable<short> NOMSysUsuario { get; set; }

    public Nullable<short> NOMSysGrupo { get; set; }

    [Required]
    [StringLength(64)]
    public string NOMsysFicheriIni { get; set; }

    [Required]
    [StringLength(250)]
    public string NOMSysSeccion { get; set; }

    [Required]
    [StringLength(250)]
    public string NOMSysItem { get; set; }

    /// <summary>
    /// Allows up to 7168 characters, far beyond the 250 allowed for section and item.
    /// </summary>
    [Required]
    [StringLength(7168)]
    public string NOMSysContenidoIni { get; set; }

    [Key]
    public Guid NOMSysContador { get; set; }
}
