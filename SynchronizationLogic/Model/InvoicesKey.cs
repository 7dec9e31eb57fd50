/*
 * Invoice key made of a short company code plus a Guid, copied and compared by value.
 */
using System;

namespace SynchronizationLogic.Model
{
    public struct InvoicesKey
    {
        public short CodigoEmpresa { get; set; }

        public Guid SageId { get; set; }
    }
}
