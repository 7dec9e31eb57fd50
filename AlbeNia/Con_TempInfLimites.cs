/*
 * Maps a row keyed only by InformesGuid, carrying process, period and date limits and a filter
 * text. No other property is part of the key, so NumeroProceso and AnaCol may repeat across rows.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    public class Con_TempInfLimites
    {
    	public System.Guid NumeroProceso { get; set; }
    	public int AnaCol { get; set; }
    	public short Ejercicio { get; set; }
    	public short NumeroPeriodo { get; set; }
    	public short Per_Inf { get; set; }
    	public short Per_Sup { get; set; }
    	/// <summary>
    	/// Fec_inf and Fec_sup may be null, unlike every other date or number here.
    	/// </summary>
    	public Nullable<System.DateTime> Fec_inf { get; set; }
    	public Nullable<System.DateTime> Fec_sup { get; set; }
        [Key]
    	public System.Guid InformesGuid { get; set; }
    	public System.DateTime Fecha { get; set; }
    	[Required]
    	[StringLength(30)]
    	public string FiltroGuia1 { get; set; }
    	public short OtroFic { get; set; }
    }
}
