/*
 * Maps a per-date calendar row identified by the combination of process Guid, company code,
 * one-character activity code and date. The remaining columns are decimals, two-character codes
 * and small integers carried as plain data, with no logic.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace AlbeNia
{
    public class Est_CalendarioTemp
    {
           /// <summary>
           /// The Column Order values 0 to 3 fix the sequence of the four-part composite key, so
           /// key values must be supplied in that order when looking a row up.
           /// </summary>
           [Key]
           [Column(Order = 0)]
           public System.Guid GuidProceso { get; set; }
     
           /// <summary>
           /// DatabaseGeneratedOption.None makes code supply CodigoEmpresa rather than letting the
           /// database generate it, even though it is an integer key.
           /// </summary>
           [Key]
           [Column(Order = 1)]
           [DatabaseGenerated(DatabaseGeneratedOption.None)]
           public System.Int16 CodigoEmpresa { get; set; }
     
           [Key]
           [Column(Order = 2)]
           [StringLength(1)]
           public System.String CodigoActividad { get; set; }
     
           [Key]
           [Column(Order = 3)]
           public System.DateTime Fecha { get; set; }
     
           public System.Decimal PorReparticion { get; set; }
     
           [Required]
           [StringLength(2)]
           public System.String TipoFest { get; set; }
     
           [Required]
           [StringLength(2)]
           public System.String TipoInc { get; set; }
     
           public System.Decimal PorIncremento { get; set; }
     
           public System.Decimal PorAplicado { get; set; }
     
           public System.Int16 Periodo { get; set; }
     
           public System.Byte DiaSemana { get; set; }
     
           public System.Int16 CodigoUsuario { get; set; }
     
    }
}
