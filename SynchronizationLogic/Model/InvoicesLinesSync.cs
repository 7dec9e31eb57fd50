/*
 * Pairs an invoice-line key with a nullable registration time and a free-form action-type string.
 */
using System;

namespace SynchronizationLogic.Model
{
    public class InvoicesLinesSync 
    {
        public InvoicesLinesKey Lineas { get; set; }

        public DateTime? SysFechaRegistro { get; set; }

        public string SysTipoAccionRegistro { get; set; }
    }
}
