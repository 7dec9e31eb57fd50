/*
 * Pairs a product key with a nullable registration time and a free-form action-type string.
 */
using System;

namespace SynchronizationLogic.Model
{
    public class ProductSync
    {
        public ProductKey Articulo { get; set; }
        
        public DateTime? SysFechaRegistro { get; set; }

        public string SysTipoAccionRegistro { get; set; }
    }
}
