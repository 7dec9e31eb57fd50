/*
 * Rate entity built on BaseEntityResponse. RatesKey holds a company code and a Guid, and RatesSync
 * is a change-log entry that pairs that key with a nullable register date and an action string.
 */
using GalteRia;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations.Schema;

namespace SynchronizationLogic.Model
{
    public class Rate : BaseEntityResponse
    {
        #region PROPS
        public int? Z_CodigoEmpresa { get; set; }
        public int? Z_Tarifa { get; set; }

        public string DescriptionES { get; set; }
        /// <summary>
        /// CurrencyId is a plain int, so an unset value reads as 0 rather than null, unlike the
        /// nullable Z_ fields around it.
        /// </summary>
        public int CurrencyId { get; set; }
        public KeyValue BranchId { get; set; }
        public string Comments { get; set; }
        public string Z_CodigoDivisa { get; set; }
        public int? Z_IndicadorTarifa { get; set; }
        public int? Z_TraspasarASageRetail { get; set; }
        public string Z_IdTarifa { get; set; }
        public string Z_ReSync { get; set; }

        public int? Z_PublicarGCRM { get; set; }

        #endregion PROPS
    }

    public struct RatesKey
    {
        public short CodigoEmpresa { get; set; }
        public System.Guid SageId { get; set; }
    }

    public class RatesSync
    {
        public RatesKey Tarifa { get; set; }

        public System.Nullable<System.DateTime> SysFechaRegistro { get; set; }
        public string SysTipoAccionRegistro { get; set; }
    }
}
