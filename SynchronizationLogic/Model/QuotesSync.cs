/*
 * Change-log entry for a quote header: a QuotesKey made of CodigoEmpresa, EjercicioOferta,
 * SerieOferta, NumeroOferta and SageId, with a nullable register date and an action string.
 */
using GalteRia;
using Newtonsoft.Json;
using System;
using SynchronizationLogic;

namespace SynchronizationLogic.Model
{
    public struct QuotesKey
    {
        public short CodigoEmpresa { get; set; }
        public short EjercicioOferta { get; set; }
        public string SerieOferta { get; set; }
        public int NumeroOferta { get; set; }
        public Guid SageId { get; set; }
    }

    public class QuotesSync
    {
        public QuotesKey HeaderQuotes { get; set; }

        public DateTime? SysFechaRegistro { get; set; }
        public string SysTipoAccionRegistro { get; set; }
    }
}
