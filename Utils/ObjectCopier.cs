/*
 * Copies property values by reflection from one object to another, pairing properties by name and
 * exact type.
 */
using System;
using System.Reflection;

namespace Utils
{
    public static class ObjectCopier
    {
        public static void CopyMatchingProperties(object source, object destination)
        {
            if (source == null || destination == null)
            {
                throw new ArgumentNullException("Source or destination object is null");
            }

            Type sourceType = source.GetType();
            Type destinationType = destination.GetType();

            // GetProperties() with no flags returns both public instance and public static
            // properties.
            PropertyInfo[] sourceProperties = sourceType.GetProperties();

            foreach (PropertyInfo sourceProperty in sourceProperties)
            {
                if (!sourceProperty.CanRead)
                {
                    continue;
                }

                PropertyInfo destinationProperty = destinationType.GetProperty(sourceProperty.Name);

                // A property is skipped unless the destination has a writable property with the
                // same name and identical type, so int Age to long Age, or int to int?, is not
                // copied. Reference values are assigned, not cloned.
                if (destinationProperty == null || destinationProperty.PropertyType != sourceProperty.PropertyType || !destinationProperty.CanWrite)
                {
                    continue;
                }

                object value = sourceProperty.GetValue(source);
                destinationProperty.SetValue(destination, value);
            }
        }
    }
}
