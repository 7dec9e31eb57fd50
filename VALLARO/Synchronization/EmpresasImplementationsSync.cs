/*
 * Copies company rows from one database context into implementation rows of another, matched by
 * CodigoEmpresa. Missing rows are inserted with sync defaults, and existing ones get their
 * matching properties copied over.
 */
using System.Data.Entity;
using System.Linq;
using GalteRia;
using AlbeNia;
using Utils;
namespace VALLARO.Synchronization
{
    public class EmpresasImplementationsSync
    {
        AlbeNiaContext sage200Context;
        GalteRiaContext fmModelContext;
        public EmpresasImplementationsSync(AlbeNiaContext albeNiaContext, GalteRiaContext galteRiaContext)
        {
            sage200Context = albeNiaContext;
            fmModelContext = galteRiaContext;
        }
        public void sync()
        {
            // Read without change tracking, skipping rows whose Empresa is an empty string.
            var empresssSageToSync = sage200Context.Empresas.AsNoTracking().Where(e => e.Empresa != string.Empty).ToList();
            foreach (var empresa in empresssSageToSync)
            {
                // If several rows share the code, only the first one returned is updated.
                var implementationFM = fmModelContext.FM_Implementations.FirstOrDefault(row => row.CodigoEmpresa == empresa.CodigoEmpresa);
                if (implementationFM == null)
                {
                    implementationFM = new FM_Implementations();
                    implementationFM = MapFromSageToFM(empresa, implementationFM);
                    // Set after mapping, so these defaults win over any same-named values copied
                    // from the source; updates never set them here.
                    implementationFM.IsEnabled = false;
                    implementationFM.PridevikSyncStatus = SynchronizationStatus.ReadyToSync;
                    implementationFM.SynchronizationEntity = string.Empty;
                    implementationFM.SynchronizationStep = SynchronizationStep.WaitingFmServerCreation;
                    fmModelContext.FM_Implementations.Add(implementationFM);
                }
                else
                {
                    implementationFM = MapFromSageToFM(empresa, implementationFM);
                }
                // Saved once per company, so rows processed before a failing save stay committed.
                fmModelContext.SaveChanges();
            }
        }
        public FM_Implementations MapFromSageToFM(Empresas source, FM_Implementations destination)
        {
            ObjectCopier.CopyMatchingProperties(source, destination);
            return destination;
        }
    }
}
