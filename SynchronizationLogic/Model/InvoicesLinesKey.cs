/*
 * Invoice-line key made of a short company code plus the LineasPosicion Guid, held by value.
 */
using System;

namespace SynchronizationLogic.Model
{
    public struct InvoicesLinesKey
    {
        public short CodigoEmpresa { get; set; }

        public Guid LineasPosicion { get; set; }
    }
}
