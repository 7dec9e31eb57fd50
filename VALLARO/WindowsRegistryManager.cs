using Microsoft.Win32;

namespace VALLARO
{
    /// <summary>
    /// Program settings kept in the current user's registry: the start-with-Windows entry under
    /// the Run key, and the program's own flags under Software\VALLARO.
    /// </summary>
    public static class WindowsRegistryManager
    {
        private const string RunKeyPath = @"Software\Microsoft\Windows\CurrentVersion\Run";
        private const string SettingsKeyPath = @"Software\VALLARO";
        private const string RunValueName = "VALLARO";
        private const string FirstRunValueName = "FirstRunDone";
        private const string AutoUpdateValueName = "AutoUpdate";
        private const string ActivateSyncTablesValueName = "ActivateSyncTables";

        /// <summary>
        /// The first run registers the program to start with Windows; later runs leave the user's
        /// choice as it is.
        /// </summary>
        public static void EnsureRunAtStartupOnFirstRun()
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(SettingsKeyPath))
            {
                if (key.GetValue(FirstRunValueName) == null)
                {
                    SetRunAtStartup(true);
                    key.SetValue(FirstRunValueName, 1, RegistryValueKind.DWord);
                }
            }
        }

        public static bool IsRunAtStartupEnabled()
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(RunKeyPath))
            {
                return key?.GetValue(RunValueName) != null;
            }
        }

        /// <summary>
        /// Writes the quoted path of this executable under the Run key, or removes the entry.
        /// </summary>
        public static void SetRunAtStartup(bool enable)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(RunKeyPath))
            {
                if (enable)
                {
                    key.SetValue(RunValueName, "\"" + ProgramInfo.GetExecutablePath() + "\"");
                }
                else
                {
                    key.DeleteValue(RunValueName, false);
                }
            }
        }

        /// <summary>
        /// Off until the user turns it on.
        /// </summary>
        public static bool GetAutoUpdate()
        {
            return GetFlag(AutoUpdateValueName, false);
        }

        public static void SetAutoUpdate(bool enable)
        {
            SetFlag(AutoUpdateValueName, enable);
        }

        /// <summary>
        /// On until the user turns it off, like the settings model's default.
        /// </summary>
        public static bool GetActivateSyncTables()
        {
            return GetFlag(ActivateSyncTablesValueName, true);
        }

        public static void SetActivateSyncTables(bool enable)
        {
            SetFlag(ActivateSyncTablesValueName, enable);
        }

        private static bool GetFlag(string name, bool defaultValue)
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(SettingsKeyPath))
            {
                object value = key?.GetValue(name);
                return value == null ? defaultValue : System.Convert.ToInt32(value) != 0;
            }
        }

        private static void SetFlag(string name, bool enable)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(SettingsKeyPath))
            {
                key.SetValue(name, enable ? 1 : 0, RegistryValueKind.DWord);
            }
        }
    }
}
