using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ConnectorConfiguration;
using GalteRia;
using Microsoft.Win32;
using Sage200OEM;
using Utils;
using VALLARO;
using VALLARO.Forms;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// VALLARO's windows, created as Program and the main window create them, behind the
    /// licence check. Run under xvfb-run. The forms write the configuration files beside the
    /// program, as ConfigurationTests does, so the two never run at the same time.
    /// </summary>
    [Collection("Configuration files")]
    public class VALLAROTests
    {
        private static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Gives the message loop time to deliver what the window system sends.
        /// </summary>
        private static void PumpUntil(Func<bool> done)
        {
            DateTime end = DateTime.Now.AddSeconds(5);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }

        /// <summary>
        /// Closes each message box (under Mono a window of its own) as soon as it shows, which
        /// answers it Cancel, and records its title.
        /// </summary>
        private static System.Windows.Forms.Timer CloseMessageBoxes(List<string> titles)
        {
            var timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                for (int i = Application.OpenForms.Count - 1; i >= 0; i--)
                {
                    Form open = Application.OpenForms[i];
                    if (open.GetType().Name == "MessageBoxForm")
                    {
                        titles.Add(open.Text);
                        open.Close();
                    }
                }
            };
            timer.Start();
            return timer;
        }

        [Fact]
        public void DatabaseWizardSavesBothConfigurationFilesWithWhatWasTyped()
        {
            var context = new Context
            {
                databaseSageConfiguration = new DatabaseConfiguration(),
                databaseFMConfiguration = new DatabaseConfiguration()
            };
            using (var wizard = new DatabaseConfigurationWizardForm(context, false, null))
            {
                wizard.Show();
                Find<TextBox>(wizard, "gbSageDataSource").Text = "sage-server";
                Find<TextBox>(wizard, "gbSageInitialCatalog").Text = "EMPRESA";
                Find<TextBox>(wizard, "gbFMDataSource").Text = "sync-server";
                Find<TextBox>(wizard, "gbFMPassword").Text = "fm-secret";
                Find<Button>(wizard, "btnFinish").PerformClick();
                wizard.Close();
            }

            var sage = DatabaseConfigurationProvider.GetConfigurationSage(false);
            var fm = DatabaseConfigurationProvider.GetConfigurationFM(false);
            Assert.Equal("sage-server", sage.DataSource);
            Assert.Equal("EMPRESA", sage.InitialCatalog);
            Assert.Equal("sync-server", fm.DataSource);
            Assert.Equal("fm-secret", fm.Password);
        }

        /// <summary>
        /// On a first run no settings file exists; the main window's Configure connector still
        /// saves what was edited.
        /// </summary>
        [Fact]
        public void ConnectorConfigurationFormSavesTheEditedConfigurationToItsFile()
        {
            File.Delete(Path.Combine(DatabaseConfigurationProvider.GetDirectoryPath(), DatabaseConfigurationProvider.configFileLocationSage));
            var context = new Context { databaseSageConfiguration = DatabaseConfigurationProvider.GetConfigurationSage(true) };
            using (var main = new MainDevelopForm(context))
            {
                main.Show();
                Find<Button>(main, "configureConnectorButton").PerformClick();
                Form form = Application.OpenForms["DatabaseConfigurationForm"];
                Find<TextBox>(form, "txtDataSource").Text = "edited-server";
                Find<CheckBox>(form, "chkTrustServerCertificate").Checked = true;
                Find<Button>(form, "btnSave").PerformClick();
                form.Close();
                main.Close();
            }

            var stored = DatabaseConfigurationProvider.GetConfigurationSage(false);
            Assert.Equal("edited-server", stored.DataSource);
            Assert.True(stored.TrustServerCertificate);
        }

        [Fact]
        public void SettingsFormWritesEachChangeToTheRegistry()
        {
            WindowsRegistryManager.SetAutoUpdate(false);
            WindowsRegistryManager.SetActivateSyncTables(true);
            WindowsRegistryManager.SetRunAtStartup(false);
            using (var form = new ProgramSettingsForm("Data Source=nohost"))
            {
                form.Show();
                Assert.False(Find<CheckBox>(form, "chkAutomaticUpdate").Checked);
                Assert.True(Find<CheckBox>(form, "chkActivateSyncTables").Checked);

                Find<CheckBox>(form, "chkAutomaticUpdate").Checked = true;
                Find<CheckBox>(form, "chkActivateSyncTables").Checked = false;
                Find<CheckBox>(form, "chkRunAtStart").Checked = true;
                form.Close();
            }

            Assert.True(WindowsRegistryManager.GetAutoUpdate());
            Assert.False(WindowsRegistryManager.GetActivateSyncTables());
            Assert.True(WindowsRegistryManager.IsRunAtStartupEnabled());
            using (var run = Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Run"))
            {
                Assert.Equal("\"" + ProgramInfo.GetExecutablePath() + "\"", run.GetValue("VALLARO"));
            }
        }

        [Fact]
        public void InstallRegistersStartWithWindowsOnlyOnTheFirstRun()
        {
            using (var settings = Registry.CurrentUser.CreateSubKey(@"Software\VALLARO"))
            {
                settings.DeleteValue("FirstRunDone", false);
            }
            WindowsRegistryManager.SetRunAtStartup(false);

            WindowsRegistryManager.EnsureRunAtStartupOnFirstRun();
            Assert.True(WindowsRegistryManager.IsRunAtStartupEnabled());

            // The user turns it off; a later install keeps that choice.
            WindowsRegistryManager.SetRunAtStartup(false);
            WindowsRegistryManager.EnsureRunAtStartupOnFirstRun();
            Assert.False(WindowsRegistryManager.IsRunAtStartupEnabled());
        }

        [Fact]
        public void ImplementationFormCarriesTheEditedKeysToTheImplementationRow()
        {
            var implementation = new FM_Implementations { CodigoEmpresa = 1, ImplementationName = "old", ApiPublicKey = "pub" };
            using (var form = new SingleImplementationManagementForm(null, new DatabaseConfiguration(), null, null, implementation))
            {
                form.Show();
                Assert.Equal("pub", Find<TextBox>(form, "publicKeyTextBox").Text);

                Find<TextBox>(form, "implementationTextBox").Text = "acme";
                Find<TextBox>(form, "privateKeyTextBox").Text = "secret";
                Find<TextBox>(form, "IdTextBox").Text = "42";
                form.Close();
            }

            Assert.Equal("acme", implementation.ImplementationName);
            Assert.Equal("secret", implementation.ApiPrivateKey);
            Assert.Equal(42, implementation.ImplementationId);
        }

        /// <summary>
        /// A second start of the program posts WM_SHOWME to every window; the running main window
        /// shows itself again.
        /// </summary>
        [Fact]
        public void SecondInstanceMessageShowsTheHiddenMainWindow()
        {
            using (var main = new MainDevelopForm(new Context()))
            {
                main.Show();
                main.Hide();
                PumpUntil(() => !main.Visible);

                NativeMethods.PostMessage((IntPtr)NativeMethods.HWND_BROADCAST, NativeMethods.WM_SHOWME, IntPtr.Zero, IntPtr.Zero);
                PumpUntil(() => main.Visible);

                Assert.True(main.Visible);
                main.Close();
            }
        }

        /// <summary>
        /// Without the Sage 200 OEM library an import answers -1, which the CSV and reverse sync
        /// forms read as a failure.
        /// </summary>
        [Fact]
        public void ImportWithoutTheOemLibraryAnswersMinusOne()
        {
            var connector = new Sage200Connector(new LoggerWrapper(), 1, new DatabaseConfiguration());

            Assert.False(Sage200Connector.IsSage200OEMInstalled());
            Assert.Equal(-1, connector.ImportarIem(1, "1", ModuloSage.GestionComercial));
            // Built without a logger, as its other constructor allows, it answers the same.
            Assert.Equal(-1, new Sage200Connector(1).ImportarIem(1, "1", ModuloSage.GestionComercial));

            // Registered, but its DLL file is gone: the same answers.
            const string progId = @"SOFTWARE\Classes\LogicControlOEM.OEM_EjecutaOEM", clsid = @"SOFTWARE\Classes\CLSID\{00000000-0000-0000-0000-00000000CAFE}";
            Registry.CurrentUser.CreateSubKey(progId + @"\CLSID").SetValue(null, "{00000000-0000-0000-0000-00000000CAFE}");
            Registry.CurrentUser.CreateSubKey(clsid + @"\InprocServer32").SetValue(null, Path.Combine(Path.GetTempPath(), "removed.dll"));
            try
            {
                Assert.False(Sage200Connector.IsSage200OEMInstalled());
                Assert.Equal(-1, connector.ImportarIem(1, "1", ModuloSage.GestionComercial));
            }
            finally
            {
                Registry.CurrentUser.DeleteSubKeyTree(progId);
                Registry.CurrentUser.DeleteSubKeyTree(clsid);
            }
        }

        /// <summary>
        /// Test Service with no sync service listening gives up after its timeout and reports it,
        /// instead of blocking the window for ever.
        /// </summary>
        [Fact]
        public void TestServiceWithoutARunningServiceReturns()
        {
            var titles = new List<string>();
            var window = new Thread(() =>
            {
                using (var main = new MainDevelopForm(new Context()))
                using (CloseMessageBoxes(titles))
                {
                    main.Show();
                    Find<Button>(main, "synProcessButton").PerformClick();
                    main.Close();
                }
            }) { IsBackground = true };
            window.SetApartmentState(ApartmentState.STA);
            window.Start();

            Assert.True(window.Join(TimeSpan.FromSeconds(30)));
        }

        /// <summary>
        /// Before any implementation is chosen the connector form has no connector; asking for a
        /// user then shows the error box, as every other button of the form does.
        /// </summary>
        [Fact]
        public void ConnectorFormReportsAFailedUserLookupInTheErrorBox()
        {
            var titles = new List<string>();
            using (var form = new ConnectorForm("Data Source=nohost", "Data Source=nohost"))
            using (CloseMessageBoxes(titles))
            {
                Find<TextBox>(form, "txtFMUserId").Text = "5";
                // The form is not shown (its Load reads the sync database), so the click handler is
                // called directly.
                typeof(ConnectorForm).GetMethod("btnResp_Click", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(form, new object[] { null, EventArgs.Empty });
            }

            Assert.Equal(new[] { "Error" }, titles);
        }
    }
}
