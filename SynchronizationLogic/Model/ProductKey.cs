/*
 * Product key made of a short company code plus a Guid, held by value as a struct.
 */
using System;

namespace SynchronizationLogic.Model
{
    public struct ProductKey
    {
        public short CodigoEmpresa { get; set; }

        public Guid SageId { get; set; }
    }
}
