/*
 * Drives Wizard page by page with its Next button over a temporary device folder from Devices. One
 * test checks that Next on the USB page follows the receiver being plugged in and removed. The
 * other checks the reports that a full run writes. A timer closes each message box, since a box
 * would otherwise hold up the click that showed it.
 */
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static RX420.Tests.Helpers;

namespace RX420.Tests
{
    public class WizardTests
    {
        [Fact]
        public void UsbPageEnablesNextWhileTheReceiverIsPlugged()
        {
            using (Devices devices = new Devices())
            using (Wizard wizard = new Wizard())
            {
                wizard.Show();
                Button next = Get<Button>(wizard, "bNext");
                // Two clicks reach the USB page; a device with another vendor ID keeps Next
                // disabled.
                next.PerformClick();
                next.PerformClick();
                Pump();
                Assert.False(next.Enabled);
                devices.Plug("vid_046d&pid_c52b");
                Pump();
                Assert.False(next.Enabled);
                string receiver = devices.Plug();
                Pump(() => next.Enabled);
                File.Delete(receiver);
                Pump(() => !next.Enabled);
            }
        }

        [Fact]
        public void CalibratesLiveAndSavesBothChannels()
        {
            using (Devices devices = new Devices())
            using (Wizard wizard = new Wizard())
            using (Timer closer = new Timer { Interval = 100 })
            {
                // The Shown handler drives the wizard from inside ShowDialog's modal loop, which
                // also runs the closer timer.
                string receiver = devices.Plug();
                List<string> messages = new List<string>();
                closer.Tick += delegate
                {
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "INFO" || f.Text == "ERROR");
                    if (box == null) return;
                    // Records every private string field of the box joined by bars, then closes
                    // the box so the click that opened it returns.
                    messages.Add(string.Join("|", box.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic).Select(f => f.GetValue(box)).OfType<string>()));
                    box.Close();
                };
                wizard.Shown += delegate
                {
                    Button next = Get<Button>(wizard, "bNext");
                    closer.Start();
                    next.PerformClick();
                    next.PerformClick();
                    Pump(() => next.Enabled);
                    next.PerformClick();
                    foreach (ushort node in new ushort[] { 101, 65000 })
                    {
                        next.PerformClick();
                        // As the reports show, the 4 mA page starts at 13166, plus raises it to
                        // 13167 and the slider sets 13200; the 20 mA page starts at 65535 and
                        // minus lowers it to 65534.
                        Get<Button>(wizard, "b4Plus").PerformClick();
                        Get<TrackBar>(wizard, "tbm4mA").Value = 13200;
                        next.PerformClick();
                        Get<Button>(wizard, "b20Minus").PerformClick();
                        next.PerformClick();
                        Get<NumericUpDown>(wizard, "nudRadioNodeID").Value = node;
                        next.PerformClick();
                        // The wizard refuses abc with an INVALID TEMPERATURE box, then reads 15,5
                        // as 15.5 °C, which is 288.65 K.
                        Get<TextBox>(wizard, "tbT4Celsius").Text = "abc";
                        next.PerformClick();
                        Get<TextBox>(wizard, "tbT4Celsius").Text = node == 101 ? "15,5" : "-20";
                        next.PerformClick();
                        Get<TextBox>(wizard, "tbT20Celsius").Text = node == 101 ? "120" : "80.25";
                        next.PerformClick();
                    }
                    next.PerformClick();
                };
                Assert.Equal(DialogResult.OK, wizard.ShowDialog());
                // Both channels first get CFG with node 0 and 288.15 and 413.15 K; each saved CFG
                // has sensor channel 1 and the Celsius values plus 273.15, and each CAL has 13200
                // and 65534.
                Assert.Equal(new[]
                {
                    "CFG 0 0 0 288.15 413.15", "CFG 1 0 0 288.15 413.15",
                    "SET 0 13166", "SET 0 13167", "SET 0 13200", "SET 0 65535", "SET 0 65534", "SET 0 0",
                    "SET 1 13166", "SET 1 13167", "SET 1 13200", "SET 1 65535", "SET 1 65534", "SET 1 0",
                    "CFG 0 101 1 288.65 393.15", "CFG 1 65000 1 253.15 353.4",
                    "CAL 0 13200 65534", "CAL 1 13200 65534",
                }, Reports(receiver));
                Assert.Equal(3, messages.Count);
                Assert.Contains("INVALID TEMPERATURE", messages[0]);
                Assert.Contains("DATA SUCCESFULLY SAVED. UNPLUG USB CABLE", messages[2]);
            }
        }
    }
}
