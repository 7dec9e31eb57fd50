/*
 * Pairs a DeliveryNotesLinesKey (a short CodigoEmpresa plus a Guid LineasPosicion) with the
 * nullable SysFechaRegistro timestamp and SysTipoAccionRegistro string.
 */
using System;

namespace SynchronizationLogic.Model
{
    public struct DeliveryNotesLinesKey
    {
        public short CodigoEmpresa { get; set; }
        public Guid LineasPosicion { get; set; }
    }

    public class DeliveryNotesLinesSync
    {
        public DeliveryNotesLinesKey Lineas { get; set; }

        public System.DateTime? SysFechaRegistro { get; set; }

        public string? SysTipoAccionRegistro { get; set; }

    }
}
