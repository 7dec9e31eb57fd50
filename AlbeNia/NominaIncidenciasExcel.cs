namespace AlbeNia;

using AlbeNia;
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

[Table("NominaIncidenciasExcel")]
public class NominaIncidenciasExcel
{
    [Key]
    [Column(Order=0)]
    [DatabaseGenerated(DatabaseGeneratedOption.None)]
    public short CodigoEmpresa { get; set; }

    [Key]
    [Column(Order=1)]
    [StringLength(50)]
    public string NombreInc { get; set; }

    [Required]
    [StringLength(300)]
    public string DescripcionNom { get; set; }

    public short Ejercicio { get; set; }

    public byte MesD { get; set; }

    public byte OpcionNom { get; set; }

    public int CodigoConvenio { get; set; }

    public short FiltroInc { get; set; }

    [Required]
    [StringLength(50)]
    public string TipoProcesoInc { get; set; }

    /// <summary>
    /// Has no StringLength, so validation imposes no length limit, but Required still forbids null
    /// and empty strings.
    /// </summary>
    [Column(TypeName = "text")]
    [Required]
    public string ConceptosInc { get; set; }

    [Required]
    [StringLength(50)]
    public string MascaraExcel { get; set; }

    public Nullable<System.DateTime> FechaConvIncExc { get; set; }

    /// <summary>
    /// A second company code beside the key's CodigoEmpresa. The two are not linked here.
    /// </summary>
    public short CodigoEmpresaIncExc { get; set; }

    [Column(TypeName = "text")]
    [Required]
    public string CriteriosSeleccionNom { get; set; }

    public short OpcionEmpleado { get; set; }
}
