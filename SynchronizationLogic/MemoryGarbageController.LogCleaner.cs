using System;
using System.Linq;
using Sage.Diagnostics.Logging;
using Sage.Diagnostics.Logging.Internal;
using SynchronizationLogic.Interfaces;
using SynchronizationLogic.Models;
using Utils;
using Utils.Files;

namespace SynchronizationLogic
{
    /// <summary>
    /// Controlador de memoria para SAGE 200 se encarga de controlar el uso de datos que se quedan en la tabla de log de FM.
    /// Los datos de este log se eliminan cuando han estado más de [X]dias. Este precesado debe ejecutarse tan solo una vez al dia.
    /// guarda la fecha de la última eliminación en el fichero Configurations.ini bloque [SystemConfiguration].
    /// </summary>
    public partial class MemoryGarbageController : IGarbageController
    {
        /// <summary>
        /// Resetea el controlador de memoria para que borre todos los datos que tenga.
        /// </summary>
        public void Reset()
        {
            // Clearing the stored time makes the next LogCleaningIsRequired query the database
            // instead of using the once-a-day rule.
            lastLogGarbageTime = null;
            lastForceLogGarbageTime = null;
            clearedLogs = null;
            lastSync200LogGarbageTime = null;
            lastForceSync200LogGarbageTime = null;
            cleared200Logs = null;
            lastFM3LogGarbageTime = null;
            lastForceFM3LogGarbageTime = null;
            cleared200Logs = null;
            config = null;
        }
        /// <summary>
        /// Indica si es necesario eliminar los registros de log antiguos.
        /// </summary>
        /// <returns>Devuelve true si hay registros de log que deben eliminarse o false en caso contrario.</returns>
        public bool LogCleaningIsRequired()
        {
            // While no cleanup time is stored, every call queries the database; once it is set,
            // the check becomes a date comparison with no database access until the next day or until Reset clears it.
            if (!lastLogGarbageTime.HasValue)
            {
                SageLogSql200DataAccessLayer _model = (SageLogSql200DataAccessLayer) LopdTransactionsSync200DataAccessLayer.GetInstance();
                //Se resta la fecha actual menos los dias que deben permanecer los datos. Al llegar a esta fecha se eliminan los datos.
                DateTime date = DateTime.Now.Subtract(new TimeSpan(_model.DaysRemove,0,0,0));
                //Se obtiene el último 0log con una fecha inferior a la obtenida antes.
                var data = _model.DataBase.SageLogSql200
                    .Where(logg => logg.Time < date)
                    .OrderByDescending(logg => logg.Time)
                    .FirstOrDefault();
                // The cleanup time is recorded only when an expired record exists, so calls that
                // find none leave it empty and the next call queries again.
                if (data != null)
                {//Si se ha encontrado algún dato anterior a los dias que debería estar el dato presente se empieza la eliminación lógica.
                    lastLogGarbageTime = DateTime.Now;
                    //Se elimina el número de registro de LOG necesario para vaciar todos los antiguos.
                    lastTime2Remove = lastLogGarbageTime.Value.AddDays(-_model.DaysRemove);
                    // The count uses the exact cutoff time, while CleanLogs deletes only before
                    // midnight of that day, so records from the cutoff day stay until a later run.
                    clearedLogs = _model.DataBase.SageLogSql200.LongCount(logg => logg.Time < lastTime2Remove).ToString("#,#");
                    config.LastLogGarbageTime = lastLogGarbageTime;
                    return true;
                }
                return false;
            }
            else
            {//El último proceso que tan solo se puede ejecutar 1 vez al dia.
                // Calendar dates are compared, so a run at 23:59 allows the next one from 00:00
                // the following day.
                if (lastLogGarbageTime.Value.Date < DateTime.Now.Date)
                {
                    lastLogGarbageTime = null;
                    return LogCleaningIsRequired();
                }
                return false;
            }
        }
        /// <summary>
        /// Procesa la eliminación de datos de log del servidor de memoria.
        /// </summary>
        /// <param name="logger">El Log del proceso que ejecuta la eliminación de datos para guardar los datos eliminados.</param>
        public void CleanLogs(Logger logger)
        {
            if (logger != null)
            {
                logger.WriteLine("                    Removing old LOG records from database.", LogLevel.Info);
            }
            SageLogSql200DataAccessLayer _model = (SageLogSql200DataAccessLayer) LopdTransactionsSync200DataAccessLayer.GetInstance();
            // lastTime2Remove is only set by LogCleaningIsRequired, so that check must have
            // returned true before this delete runs.
            _model.DataBase.ExecuteSqlCommand(
                "DELETE FROM SageLogSql200s WHERE Time < @p0", lastTime2Remove.Date);
        }
    }
}
