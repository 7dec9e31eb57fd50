/*
 * Entity Framework entity for a log row with a nullable Fecha, unbounded Tipo, Mensaje and Args
 * strings, and an ID key by convention.
 */
namespace AlbeNia
{
    using System;
    
    public class pwb_Log
    {
        public int ID { get; set; }
        public Nullable<System.DateTime> Fecha { get; set; }
        public string Tipo { get; set; }
        public string Mensaje { get; set; }
        public string Args { get; set; }
    }
}
