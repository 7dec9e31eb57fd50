/*
 * Pairs an invoice key with a nullable registration time and a free-form action-type string.
 */
using System;

namespace SynchronizationLogic.Model
{
    public class InvoicesSync 
    {
        public InvoicesKey Factura { get; set; }

        public DateTime? SysFechaRegistro { get; set; }

        public string SysTipoAccionRegistro { get; set; }
    }
}
