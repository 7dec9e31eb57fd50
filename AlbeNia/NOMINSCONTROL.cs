namespace AlbeNia;

using AlbeNia;
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

[Table("NOMINSCONTROL")]
public class NOMINSCONTROL
{
    [Key]
    [Column(Order=0)]
    [StringLength(3)]
    public string AplicacionNom { get; set; }

    [Key]
    [Column(Order=1)]
    [StringLength(250)]
    public string NomInsStore { get; set; }

    [Key]
    [Column(Order=2)]
    [StringLength(10)]
    public string VersionNom { get; set; }

    /// <summary>
    /// Non-nullable, so every row must carry a date.
    /// </summary>
    public System.DateTime NomInsFecha { get; set; }

    public short NomInsOK { get; set; }

    public byte NomNivel { get; set; }
}
