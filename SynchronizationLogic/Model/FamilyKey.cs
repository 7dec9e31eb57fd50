/*
 * Pairs a FamilyKey (a short CodigoEmpresa plus a Guid SageId) with the nullable SysFechaRegistro
 * timestamp and SysTipoAccionRegistro string.
 */
using System;

namespace SynchronizationLogic.Model
{
    public struct FamilyKey
    {
        public short CodigoEmpresa { get; set; }
        public Guid SageId { get; set; }
    }

    public class FamiliesSync
    {
        public FamilyKey Family { get; set; }

        public System.DateTime? SysFechaRegistro { get; set; }

        public string? SysTipoAccionRegistro { get; set; }

    }
}
