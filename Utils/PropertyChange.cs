/*
 * One recorded difference in a single property, as built by PropertyChangeLog. TimeStamp defaults
 * to the local time at construction.
 */
using System;

namespace Utils
{
    public class PropertyChange
    {
        public string EntityId { get; set; }
        public string EntityName { get; set; }
        public string PropertyName { get; set; }
        public object OldValue { get; set; }
        public object NewValue { get; set; }
        public DateTime TimeStamp { get; set; } = DateTime.Now;
    }
}
