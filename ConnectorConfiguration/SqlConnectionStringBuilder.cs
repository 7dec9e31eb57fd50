/*
 * Turns a DatabaseConfiguration into a SQL Server connection string by copying its fields onto the
 * SqlClient builder, which handles quoting and escaping of the values.
 */
using System.Data.SqlClient;

namespace ConnectorConfiguration
{
    public class SqlConnectionStringBuilder
    {
        public static string GenerateConnectionString(DatabaseConfiguration props)
        {
            // The name is fully qualified because this class has the same name as the SqlClient
            // builder. The password is copied in, so the returned string contains it.
            var builder = new System.Data.SqlClient.SqlConnectionStringBuilder
            {
                ApplicationName = props.ApplicationName,
                DataSource = props.DataSource,
                Encrypt = props.Encrypt,
                InitialCatalog = props.InitialCatalog,
                IntegratedSecurity = props.IntegratedSecurity,
                MultipleActiveResultSets = props.MultipleActiveResultSets,
                Password = props.Password,
                PersistSecurityInfo = props.PersistSecurityInfo,
                UserID = props.UserID,
                TrustServerCertificate = props.TrustServerCertificate
            };

            return builder.ConnectionString;
        }
    }
}
