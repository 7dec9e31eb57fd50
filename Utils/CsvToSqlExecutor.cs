/*
 * Reads a semicolon-separated file into one dictionary per data line, keyed by the header names
 * after FieldParser renames the known ones. The constructor only stores its arguments, and
 * ReadCsvFile uses the file path and the logger. ReadCsvFile swallows every failure and returns an
 * empty list whether the file is empty, unreadable or the read is cancelled.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;

namespace Utils
{
    public class CsvToSqlExecutor
    {
        private string _connectionString;
        private string _csvFilePath;

        private ILogHelper _logger;
        private short _codigoEmpresa;
        protected const int IME_DEFAULT_PLAN = 2008;

        public CsvToSqlExecutor(short CodigoEmpresa, string connectionString, string csvFilePath, ILogHelper logger)
        {
            _codigoEmpresa = CodigoEmpresa;
            _connectionString = connectionString;
            _csvFilePath = csvFilePath;
            _logger = logger;
        }

        public List<Dictionary<string, string>> ReadCsvFile(CancellationToken token)
        {
            try
            {
                var dataList = new List<Dictionary<string, string>>();
                using (StreamReader reader = new StreamReader(_csvFilePath))
                {
                    // A missing header line throws here and lands in the general catch, so an
                    // empty file yields an empty list and a logged error.
                    string[] headers = reader.ReadLine()?.Split(';') ?? throw new Exception("CSV file is empty.");

                    string line;
                    while ((line = reader.ReadLine()) != null)
                    {
                        // Checked once per data line; on cancellation the rows already read are
                        // discarded, not returned.
                        token.ThrowIfCancellationRequested();

                        string[] values = line.Split(';');
                        var dictionary = new Dictionary<string, string>();
                        for (int i = 0; i < headers.Length; i++)
                        {
                            string fieldName = FieldParser(headers[i]);
                            if (i < values.Length && !string.IsNullOrEmpty(values[i]) && !string.IsNullOrEmpty(fieldName))
                                dictionary[fieldName] = values[i];
                        }
                        dataList.Add(dictionary);
                    }
                }
                return dataList;
            }
            catch (OperationCanceledException)
            {
                _logger.LogMessage(LogHelper.MessageType.Info, "ReadCsvFile Canceled!");
                return new List<Dictionary<string, string>>();
            }
            catch (Exception e)
            {
                _logger.LogError(e, "ReadCsvFile Error");
                return new List<Dictionary<string, string>>();
            }
        }

        private string FieldParser(string fieldName)
        {
            // The match is exact and case-sensitive, and any other header passes through
            // unchanged. If two headers map to one name, the later column's value wins.
            switch (fieldName)
            {
                case "ClientCode": return "CodigoClienteProveedor";
                case "personalclientelc": return "Nombre1";
                case "comercialasignadolc": return "CodigoComisionista";
                case "codigotransportista": return "CodigoTransportista";
                case "indicadoriva": return "IndicadorIva";
                case "nacion": return "Nacion";
                default: return fieldName;
            }
        }
    }
}
