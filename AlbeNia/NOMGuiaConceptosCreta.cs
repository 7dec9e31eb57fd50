/*
 * Maps the NOMGuiaConceptosCreta table to an entity. A three-part key of code, type and process
 * name identifies each row, and every row also needs a description and a field name.
 */
namespace AlbeNia;

using AlbeNia;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

[Table("NOMGuiaConceptosCreta")]
public class NOMGuiaConceptosCreta
{
    /// <summary>
    /// Key part 0, three characters at most. With the other two key parts, the same code can repeat
    /// across different types or process names.
    /// </summary>
    [Key]
    [Column(Order=0)]
    [StringLength(3)]
    public string CodigoConceptoCreta { get; set; }

    [Required]
    [StringLength(250)]
    public string Descripcion { get; set; }

    [Key]
    [Column(Order=1)]
    [StringLength(2)]
    public string TipoConceptoCreta { get; set; }

    [Key]
    [Column(Order=2)]
    [StringLength(50)]
    public string NombreProceso { get; set; }

    [Required]
    [StringLength(50)]
    public string NombreCampo { get; set; }
}
