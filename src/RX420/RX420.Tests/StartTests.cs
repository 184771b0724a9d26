/*
 * Runs the program's entry point with CallUpgrade set, while a timer on the same message loop
 * waits for the Wizard, notes the main window's title and closes the wizard, which lets the entry
 * point return.
 */
using System.Configuration;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RX420.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartOpensTheWizardAndClosingItEndsTheProgram()
        {
            ApplicationSettingsBase settings = (ApplicationSettingsBase)typeof(RX420Main).Assembly.GetType("RX420.Properties.Settings").GetProperty("Default").GetValue(null);
            settings["CallUpgrade"] = true;
            settings.Save();
            string title = null;
            using (Timer closer = new Timer { Interval = 100 })
            {
                closer.Tick += delegate
                {
                    Wizard wizard = Application.OpenForms.OfType<Wizard>().FirstOrDefault();
                    if (wizard == null) return;
                    title = Application.OpenForms.OfType<RX420Main>().Single().Text;
                    wizard.Close();
                };
                closer.Start();
                typeof(RX420Main).Assembly.EntryPoint.Invoke(null, null);
            }
            // The title carries the assembly version.
            Assert.Equal("ZalnoTec - RX420 1.0.0.0", title);
            Application.OpenForms.OfType<RX420Main>().Single().Dispose();
            settings.Reload();
            // Reloaded from storage, the setting reads false, so starting up saved it cleared.
            Assert.False((bool)settings["CallUpgrade"]);
        }
    }
}
