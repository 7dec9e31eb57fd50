/*
 * Writes a list of records to a CSV file through the CsvHelper library, overwriting any existing
 * file, and reports success as a bool while logging any failure.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace Utils
{
    public class CsvHelper
    {
        public static bool ExportDataToCsv(string filePath, List<object> dataList, ILogHelper logger)
        {
            try
            {
                // global:: is needed because inside this class the name CsvHelper resolves to the
                // class itself, not to the library's namespace.
                using (StreamWriter writer = new StreamWriter(filePath))
                using (var csv = new global::CsvHelper.CsvWriter(writer, CultureInfo.InvariantCulture, false))
                {
                    csv.WriteRecords(dataList);
                }
                return true;
            }
            catch (Exception e)
            {
                logger?.LogError(e, "ExportDataToCsv Error");
                return false;
            }
        }
    }
}
