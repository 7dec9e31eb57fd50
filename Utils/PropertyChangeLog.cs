/*
 * Compares the public instance properties two objects share by name and exact type, and returns a
 * PropertyChange for each differing value, tagged with the given entity id and name. Neither
 * object is written here; destination values are only read, as the old side.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Utils
{
    public class PropertyChangeLog
    {
        public static List<PropertyChange> CopyMatchingPropertiesWithChanges(object source, object destination, string entityId, string entityName)
        {
            if (source == null)
            {
                throw new ArgumentNullException(nameof(source));
            }

            if (destination == null)
            {
                throw new ArgumentNullException(nameof(destination));
            }

            Type sourceType = source.GetType();
            Type destinationType = destination.GetType();

            PropertyInfo[] sourceProperties = sourceType.GetProperties(BindingFlags.Public | BindingFlags.Instance);
            var destinationProperties = destinationType
                .GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .ToDictionary(p => p.Name, p => p);

            List<PropertyChange> propertyChanges = new List<PropertyChange>();

            foreach (PropertyInfo sourceProperty in sourceProperties)
            {
                if (!sourceProperty.CanRead)
                {
                    continue;
                }

                // Uses the same filter as ObjectCopier: the destination property must exist, have
                // the same type and be writable, even though it is only read here.
                if (!destinationProperties.TryGetValue(sourceProperty.Name, out var destinationProperty) ||
                    destinationProperty.PropertyType != sourceProperty.PropertyType ||
                    !destinationProperty.CanWrite)
                {
                    continue;
                }

                object oldValue = destinationProperty.GetValue(destination);
                object newValue = sourceProperty.GetValue(source);

                // Only changes away from a non-empty old value are recorded: Bob to Ann and Bob to
                // null are listed, but null or empty to Ann is not. Equals compares the boxed
                // values, so 5 and 5 count as equal.
                if (!Equals(oldValue, newValue) && oldValue != null && !string.IsNullOrEmpty(oldValue.ToString()))
                {
                    propertyChanges.Add(new PropertyChange
                    {
                        EntityId = entityId,
                        EntityName = entityName,
                        PropertyName = sourceProperty.Name,
                        OldValue = oldValue,
                        NewValue = newValue,
                        TimeStamp = DateTime.Now
                    });
                }
            }

            return propertyChanges;
        }
    }
}
