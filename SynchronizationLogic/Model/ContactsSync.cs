/*
 * Pairs a ContactKey (a short CodigoEmpresa plus a Guid SageId) with the nullable SysFechaRegistro
 * timestamp and SysTipoAccionRegistro string.
 */
using System;

namespace SynchronizationLogic.Model
{
    public struct ContactKey
    {
        public short CodigoEmpresa { get; set; }
        public Guid SageId { get; set; }
    }

    public class ContactsSync
    {
        public ContactKey Contacto { get; set; }

        public System.DateTime? SysFechaRegistro { get; set; }

        public string? SysTipoAccionRegistro { get; set; }

    }
}
