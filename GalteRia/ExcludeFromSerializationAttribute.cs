using System;

namespace GalteRia
{
    /// <summary>
    /// Marks properties kept local and not sent to the PrideVik API; Inherited lets overrides
    /// keep the mark.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, Inherited = true)]
    public class ExcludeFromSerializationAttribute : Attribute
    {
        public ExcludeFromSerializationAttribute() { }
    }
}
