using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace ConnectorConfiguration
{
    public class DatabaseConfigurationUpdater
    {
        /// <summary>
        /// Overrides configuration values (properties of <c>DatabaseConfiguration</c>) from environment. Values will be taken from environment variables 
        /// with names <c><em>prefix</em><u>PropertyName</u></c> ignoring casing, where prefix is a supplied parameter of the methods and property names are names of 
        /// properties of <c>DatabaseConfiguration</c>. If such environment variables values are present, 
        /// they will be converted from string to corresponding PropertyType and assigned to property.  
        /// </summary>
        /// <param name="config">Instance of <c>DatabaseConfiguration</c> which properties will take values from environment. All other properties remain unchanged</param>
        /// <param name="prefix">Prefix for distinguishing environment variables. Can be an empty string</param>
        public static void UpdateConfigurationFromEnvironment(DatabaseConfiguration config, string prefix)
        {
            // Both arguments are required; an empty prefix matches variables named exactly like
            // the properties.
            if (config == null) throw new ArgumentNullException(nameof(config));
            if (prefix == null) throw new ArgumentNullException(nameof(prefix));

            // Taken once per call, so variables set later need another call.
            IDictionary environment = Environment.GetEnvironmentVariables();
            PropertyInfo[] dbConfigProperties = typeof(DatabaseConfiguration).GetProperties();

            foreach (PropertyInfo prop in dbConfigProperties)
            {
                // Read-only properties are skipped.
                if (prop.CanWrite)
                {
                    // Matching is case-insensitive: with prefix "SAGE_", a variable named
                    // sage_datasource sets DataSource.
                    string expectedEnvName = (prefix + prop.Name).ToLowerInvariant();
                    // Stops at the first matching variable; if several differ only in case, which
                    // one wins depends on the enumeration order.
                    foreach (string envVariableName in environment.Keys)
                    {
                        if (envVariableName.ToLowerInvariant() == expectedEnvName)
                        {

                            string envValueString = (string)environment[envVariableName];

                            TypeConverter converter = TypeDescriptor.GetConverter(prop.PropertyType);
                            // Types with no string conversion are left unchanged.
                            if (converter == null || !converter.CanConvertFrom(typeof(string)))
                                break;

                            try
                            {
                                object envValue = converter.ConvertFromString(envValueString);
                                prop.SetValue(config, envValue);
                                break;
                            }
                            catch (Exception ex)
                            {
                                // A value that fails to convert is reported and skipped; the
                                // property keeps its previous value and the remaining properties
                                // are still processed.
                                Console.WriteLine(
                                    $"Error converting environment variable '{envVariableName}' to type {prop.PropertyType}: {ex.Message}");
                                break;
                            }

                        }
                    }
                }
            }
        }
    }
}
