/*
 * Keeps three settings of a form data model in step with values held by WindowsRegistryManager.
 * The constructor loads them into the model, and later property changes are written back.
 */
using System.ComponentModel;
using VALLARO.Forms.DataModel;
using Utils;
namespace VALLARO.Services
{
    public class ProgramSettingsService
    {
        private readonly ProgramSettingsFormDataModel _model;
        public ProgramSettingsService(ProgramSettingsFormDataModel model)
        {
            _model = model;
            // Subscribed before the loads below, so if the model raises PropertyChanged for them,
            // each loaded value is written straight back.
            _model.PropertyChanged += OnModelPropertyChanged;
            _model.RunAtStart = IsRunAtStartupEnabled();
            _model.AutomaticUpdate = GetAutoUpdate();
            _model.ActivateSyncTables = GetActivateSyncTables();
        }
        private void OnModelPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only the three named properties are persisted; changes to any other property are
            // ignored.
            switch (e.PropertyName)
            {
                case nameof(ProgramSettingsFormDataModel.RunAtStart):
                    SetRunAtStartup(_model.RunAtStart);
                    break;
                case nameof(ProgramSettingsFormDataModel.AutomaticUpdate):
                    SetAutoUpdate(_model.AutomaticUpdate);
                    break;
                case nameof(ProgramSettingsFormDataModel.ActivateSyncTables):
                    SetActivateSyncTables(_model.ActivateSyncTables);
                    break;
            }
        }
        /// <summary>
        /// Thin pass-throughs to WindowsRegistryManager, so every read and write goes to it with no
        /// caching here.
        /// </summary>
        public bool IsRunAtStartupEnabled() => WindowsRegistryManager.IsRunAtStartupEnabled();
        public void SetRunAtStartup(bool enable) => WindowsRegistryManager.SetRunAtStartup(enable);
        public bool GetAutoUpdate() => WindowsRegistryManager.GetAutoUpdate();
        public bool GetActivateSyncTables() => WindowsRegistryManager.GetActivateSyncTables();
        public void SetAutoUpdate(bool enable) => WindowsRegistryManager.SetAutoUpdate(enable);
        public void SetActivateSyncTables(bool enable) => WindowsRegistryManager.SetActivateSyncTables(enable);
    }
}
