/*
 * Reads and changes per-table synchronization settings in the database behind the supplied
 * context, sending raw SQL and stored procedure calls through SqlHelper with the shared context
 * and logger. A table counts as active only when its "_Sync" companion table exists and a settings
 * row in lsysIni holds "1". Activation first finds the table's GUID column, either from a settings
 * row or from the schema. It then runs a create procedure, but only after confirming that
 * procedure exists. Enabling and disabling follow the same existence check, and a separate query
 * reads a per-company auto-code setting.
 */
using System;
using System.Collections.Generic;
using AlbeNia;
using Utils;
using System.Linq;

namespace VALLARO.Synchronization
{
    public class SageConfigurationManager
    {
        private ILogHelper _logger;
        private AlbeNiaContext sageContext;

        public SageConfigurationManager(AlbeNiaContext sageModelContext, ILogHelper logger)
        {
            this.sageContext = sageModelContext;
            this._logger = logger;

        }
        public StatusTableSync GetStatusTableSync(string tableMaster)
        {
            bool lbGenerateTableSync = false;
            // For example, " Clientes " becomes "Clientes_Sync".
            string lsTableSync = tableMaster.Trim() + "_Sync";
            StatusTableSync loTableSyncStatus = StatusTableSync.Inactive;
            string lsQuery = "SELECT TABLE_NAME FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = '{0}' ";
            // Single quotes are doubled so the name stays inside the SQL string literal.
            lsQuery = string.Format(lsQuery, lsTableSync.Replace("'", "''"));
            lbGenerateTableSync = (SqlHelper.ExecuteQuery(sageContext, lsQuery, _logger)).Any(row => row["TABLE_NAME"].ToString().Trim() == lsTableSync);
            if (lbGenerateTableSync)
            {
                lbGenerateTableSync = false;
                // The settings lookup uses the untrimmed tableMaster, while the sync table name
                // above uses the trimmed one.
                lsysIni loOption = sageContext.lsysIni.AsNoTracking().Where
                    (l => l.sysUsuario == 0 && l.sysGrupo == 0 && l.sysFicheroIni == "SageSync"
                     && l.sysSeccion == "Active" && l.sysItem == tableMaster).FirstOrDefault();
                if (loOption != null)
                {
                    // Only the exact text "1" counts as active. A missing row or any other value
                    // leaves the status Inactive.
                    lbGenerateTableSync = loOption.sysContenidoIni == "1";
                }
                if (lbGenerateTableSync)
                {
                    loTableSyncStatus = StatusTableSync.Active;
                }
            }
            return loTableSyncStatus;
        }

        public bool ActiveTableSyncSearch(string tableMaster)
        {
            bool lbSetResult = false;
            string lsFieldGuid = string.Empty;
            // Calling Trim on a null name throws. An empty or blank name returns false without
            // touching the database.
            if (!string.IsNullOrEmpty(tableMaster.Trim()))
            {
                lsFieldGuid = GetGuidFieldsTable(tableMaster);
                // An empty GUID column name means no sync table is created and false is returned.
                if (!string.IsNullOrEmpty(lsFieldGuid.Trim()))
                {
                    lbSetResult = CreateTableSync(tableMaster.Trim(), lsFieldGuid.Trim());
                }
            }
            return lbSetResult;
        }
        private bool CreateTableSync(string tableMaster, string fieldGuid)
        {
            bool lbSetResult = false;
            string lsProcedure = "GEN_ProCreateSyncTable";
            bool lbExistProcedure = false;
            List<KeyValuePair<string, object>> loListParameters = null;
            if (!string.IsNullOrEmpty(tableMaster.Trim()) && !string.IsNullOrEmpty(fieldGuid.Trim()))
            {
                // Checking the procedure first means a database without it yields false instead of
                // a call to a routine that does not exist.
                lbExistProcedure = ExistStoreProcedure(lsProcedure);
                if (lbExistProcedure)
                {
                    loListParameters = new List<KeyValuePair<string, object>>
                    {
                        new KeyValuePair<string, object>("@Table", tableMaster),
                        new KeyValuePair<string, object>("@Guid", fieldGuid),
                    };
                    lbSetResult = SqlHelper.ExecuteStoredProcedure(sageContext, lsProcedure, loListParameters, _logger);
                }
            }
            return lbSetResult;
        }
        public bool SetTableSyncStatus(string tableMaster, StatusTableSync newStatus)
        {
            bool lbSetResult = false;
            string lsProcedure = "";
            // Any status other than Active selects the disable procedure.
            if (newStatus == StatusTableSync.Active)
            {
                lsProcedure = $"GEN_ProEnableSyncTable";
            }
            else
            {
                lsProcedure = $"GEN_ProDisableSyncTable";
            }
            // The existence check runs only for a non-blank name. The name is then passed
            // untrimmed as @Table.
            if (!string.IsNullOrEmpty(tableMaster.Trim()) && ExistStoreProcedure(lsProcedure))
            {
                var loListParameters = new List<KeyValuePair<string, object>>
                {
                    new KeyValuePair<string, object>("@Table",  tableMaster),
                };
                lbSetResult = SqlHelper.ExecuteStoredProcedure(sageContext, lsProcedure, loListParameters, _logger);
            }
            return lbSetResult;
        }
        private bool ExistStoreProcedure(string storePorcedure)
        {
            bool lbValidateSp = false;
            string lsQuery = "SELECT COUNT(*) as _Exist FROM INFORMATION_SCHEMA.ROUTINES WHERE ROUTINE_TYPE = 'PROCEDURE' AND ROUTINE_NAME = '{0}' ";
            lsQuery = string.Format(lsQuery, storePorcedure.Replace("'", "''"));

            var lsVarify = SqlHelper.ExecuteQuery(sageContext, lsQuery, _logger);
            // COUNT(*) comes back as an int. Only a count of exactly 1 reports the procedure as
            // present.
            if (lsVarify != null && lsVarify.Any() && ((int)lsVarify[0]["_Exist"] == 1))
            {
                lbValidateSp = true;
            }
            return lbValidateSp;
        }

        private string GetGuidFieldsTable(string tsTable)
        {
            string lsFieldGuid = string.Empty;
            var loOption = sageContext.lsysIni.AsNoTracking().Where(l => l.sysUsuario == 0 && l.sysGrupo == 0 && l.sysFicheroIni == "SageSync"
                                                                         && l.sysSeccion == "Guid" && l.sysItem == tsTable).FirstOrDefault();
            if (loOption != null)
            {
                lsFieldGuid = loOption.sysContenidoIni;
            }
            // The schema fallback runs only when no GUID is configured. It is skipped for any
            // table whose name contains "EmpleadoNomina", which then returns an empty string.
            if (string.IsNullOrEmpty(lsFieldGuid.Trim()) && !tsTable.Contains("EmpleadoNomina"))
            {
                // A column qualifies only if it is a dbo uniqueidentifier whose default is
                // literally "(newid())" and which also has matching rows in lsysCamposEdi and
                // lsysCampos.
                string lsQuery = "SELECT a.column_name, a.data_type, a.column_default, e.sysId, e.sysTipoEdi, e.sysAtributos, e.sysIdTipo, c.sysAplicacion, c.sysTipoTab FROM INFORMATION_SCHEMA.COLUMNS a JOIN lsysCamposEdi e on a.column_name = e.sysId JOIN lsysCampos c on e.sysId = c.sysId WHERE a.table_schema = 'dbo' AND a.table_name = '{0}' AND a.data_type = 'uniqueidentifier' AND a.column_default = '(newid())' ORDER BY a.ordinal_position";
                lsQuery = string.Format(lsQuery, tsTable.Replace("'", "''"));

                var loListFieldsGuid = SqlHelper.ExecuteQuery(sageContext, lsQuery, _logger);
                if (loListFieldsGuid != null && loListFieldsGuid.Any())
                {
                    // With two or more candidate columns the choice is ambiguous, so the result
                    // stays empty.
                    if (loListFieldsGuid.Count == 1)
                    {
                        lsFieldGuid = loListFieldsGuid[0]["column_name"].ToString().Trim();
                    }
                }
            }
            return lsFieldGuid;
        }

        public bool IsAutoCodeGenerationEnabled(string sysItem, short CodigoEmpresa)
        {
            try
            {
                bool lbTableIdentityEnabled = false;
                // Unlike the other lookups, the group column here is filtered by the company code
                // rather than 0.
                lsysIni loOption = sageContext.lsysIni
                   .AsNoTracking()
                   .Where(l => l.sysUsuario == 0 &&
                       l.sysGrupo == CodigoEmpresa && //CodigoEmpresa
                       l.sysFicheroIni == "CUESTIONARIO" &&
                       l.sysSeccion == "GEN" &&
                       l.sysItem == sysItem)
                   .FirstOrDefault();
                if (loOption != null)
                {
                    // Here "-1" means enabled. Any other stored value, or no row, gives false.
                    lbTableIdentityEnabled = loOption.sysContenidoIni == "-1" ? true : false;
                }
                return lbTableIdentityEnabled;
            }
            catch (Exception ex)
            {
                // Query failures are logged and reported as disabled rather than thrown to the
                // caller.
                _logger.LogError(ex, "IsAutoCodeGenerationEnabled Error");
                return false;
            }
        }
    }

}
