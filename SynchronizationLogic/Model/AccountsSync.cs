/*
 * Pairs an AccountKey (a short CodigoEmpresa plus a Guid SageId) with the nullable
 * SysFechaRegistro timestamp and SysTipoAccionRegistro string.
 */
using System;

namespace SynchronizationLogic.Model
{
    public struct AccountKey
    {
        public short CodigoEmpresa { get; set; }
        public Guid SageId { get; set; }
    }

    public class AccountsSync
    {
        public AccountKey Cliente { get; set; }

        public System.DateTime? SysFechaRegistro { get; set; }

        public string? SysTipoAccionRegistro { get; set; }

    }
}
