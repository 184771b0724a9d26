/*
 * Drives RX420Main, opened through ShowMain over a temporary device folder from Devices, by
 * setting its controls through their field names and checking the decoded reports that reach the
 * receiver file. Pump runs the message loop only where the form's timer has to notice a device
 * being plugged or removed. Clicks and value changes are checked right after they are made. The
 * last test builds the form without showing it and checks only the converter boxes.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;
using ZalnoTec;
using static RX420.Tests.Helpers;

namespace RX420.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void ServesThePluggedReceiverUntilItIsUnplugged()
        {
            using (Devices devices = new Devices())
            using (RX420Main main = ShowMain())
            {
                TabControl tabs = Get<TabControl>(main, "tcMain");
                // The vendor ID matches but the product ID is not fdfb, so after a few ticks the
                // tabs stay hidden and the label still asks for the device.
                devices.Plug("vid_04d8&pid_0001");
                Pump();
                Assert.False(tabs.Visible);
                Assert.Equal("Connect RX420 Device", Get<Label>(main, "lWaitingInterface").Text);
                string receiver = devices.Plug();
                Pump(() => tabs.Visible);
                // The form keeps the Receiver it serves in the tab control's Tag; the extra Pump
                // lets a few ticks pass while the file still exists.
                Receiver served = (Receiver)tabs.Tag;
                Pump();
                Assert.False(served.usbhid.IsClosed());
                // Once the file is gone, the next access throws IOException and Receiver closes
                // usbhid, which Pump waits for.
                File.Delete(receiver);
                Pump(() => served.usbhid.IsClosed());
            }
        }

        [Fact]
        public void RadioNodeSaveSendsCfgForBothChannelsOnlyWhenTheValuesAreNumbers()
        {
            using (Devices devices = new Devices())
            using (RX420Main main = ShowMain())
            {
                string receiver = devices.Plug();
                Pump(() => Get<TabControl>(main, "tcMain").Visible);
                Get<NumericUpDown>(main, "nudDA0RadioNode").Value = 2453;
                Get<NumericUpDown>(main, "nudDA0Channel").Value = 2;
                Get<NumericUpDown>(main, "nudDA1RadioNode").Value = 7;
                Get<TextBox>(main, "tbDA120mAValue").Text = "400.5";
                Button save = Get<Button>(main, "bSaveCFG");
                save.PerformClick();
                // DA0 keeps the form's starting 300 and 475 K, and DA1 keeps channel 0 and 273 K
                // for 4 mA; Reports prints floats with at most two decimals.
                Assert.Equal(new[] { "CFG 0 2453 2 300 475", "CFG 1 7 0 273 400.5" }, Reports(receiver));

                TextBox value4mA = Get<TextBox>(main, "tbDA14mAValue");
                value4mA.Text = "abc";
                // One value that is not a number stops the CFG for both channels, so the count
                // stays at two.
                save.PerformClick();
                Assert.Equal(2, Reports(receiver).Length);
                Assert.Equal("Invalid Value", Get<ErrorProvider>(main, "epError").GetError(value4mA));
            }
        }

        [Fact]
        public void CalibrationSlidersSetTheOutputsAndSaveSendsCal()
        {
            using (Devices devices = new Devices())
            using (RX420Main main = ShowMain())
            {
                string receiver = devices.Plug();
                TabControl tabs = Get<TabControl>(main, "tcMain");
                Pump(() => tabs.Visible);
                tabs.SelectedIndex = 1;
                Get<TrackBar>(main, "tbmACh0").Value = 13000;
                // Moving a slider sends a SET at once; the Min and Max buttons copy the slider's
                // count into the calibration boxes.
                Get<Button>(main, "bDA0Min").PerformClick();
                Get<TrackBar>(main, "tbmACh1").Value = 65000;
                Get<Button>(main, "bDA1Max").PerformClick();
                Get<Button>(main, "bSaveCAL").PerformClick();
                Assert.Equal("13000", Get<TextBox>(main, "tbmACh0Value").Text);
                Assert.Equal("65000", Get<TextBox>(main, "tbDA1Max").Text);
                // Each CAL pairs the copied count with the untouched box: 65535 for DA0's max and
                // 13107 for DA1's min.
                Assert.Equal(new[] { "SET 0 13000", "SET 1 65000", "CAL 0 13000 65535", "CAL 1 13107 65000" }, Reports(receiver));

                TextBox min1 = Get<TextBox>(main, "tbDA1Min");
                min1.Text = "";
                Get<Button>(main, "bSaveCAL").PerformClick();
                Assert.Equal(4, Reports(receiver).Length);
                Assert.Equal("Invalid Value", Get<ErrorProvider>(main, "epError").GetError(min1));

                // No Pump here: the Value setter's SET hits the deleted file, so usbhid is already
                // closed at the assert.
                File.Delete(receiver);
                Get<TrackBar>(main, "tbmACh0").Value = 1;
                Assert.True(((Receiver)tabs.Tag).usbhid.IsClosed());
            }
        }

        [Fact]
        public void HelpersConvertTemperaturesAndCurrents()
        {
            using (RX420Main main = new RX420Main())
            {
                TextBox kelvin = Get<TextBox>(main, "tbCKelvin"), celsius = Get<TextBox>(main, "tbCCelsius"), fahrenheit = Get<TextBox>(main, "tbCFahrenheit");
                TextBox mACh0 = Get<TextBox>(main, "tbCmAC0"), mACh1 = Get<TextBox>(main, "tbCmAC1");
                // Channel 0 maps 273 to 373 K onto 4 to 20 mA; channel 1 runs up to 473 K, and the
                // 8.00 below shows that its starting 4 mA value is 273.
                Get<TextBox>(main, "tbDA04mAValue").Text = "273";
                Get<TextBox>(main, "tbDA020mAValue").Text = "373";
                Get<TextBox>(main, "tbDA120mAValue").Text = "473";

                // 323 K is 49.85 °C and 49.85 × 1.8 + 32 = 121.73 °F; channel 0 gives 4 + 16 ×
                // 50/100 = 12 mA, channel 1 gives 4 + 16 × 50/200 = 8 mA.
                kelvin.Text = "323";
                Assert.Equal(new[] { "49.85", "121.73", "12.00", "8.00" }, new[] { celsius.Text, fahrenheit.Text, mACh0.Text, mACh1.Text });
                mACh0.Text = "20";
                Assert.Equal(new[] { "373.00", "99.85", "211.73" }, new[] { kelvin.Text, celsius.Text, fahrenheit.Text });
                mACh1.Text = "4";
                Assert.Equal(new[] { "273.00", "-.15", "31.73" }, new[] { kelvin.Text, celsius.Text, fahrenheit.Text });
                fahrenheit.Text = "212";
                // 212 °F is 373.15 K, so channel 0 gives 4 + 16 × 100.15/100 = 20.02 mA and
                // channel 1 gives 4 + 16 × 100.15/200 = 12.01 mA.
                Assert.Equal(new[] { "373.15", "100.00", "20.02", "12.01" }, new[] { kelvin.Text, celsius.Text, mACh0.Text, mACh1.Text });

                celsius.Text = "abc";
                Assert.Equal(Color.OrangeRed, celsius.BackColor);
                Assert.Equal(new[] { "", "", "", "" }, new[] { kelvin.Text, fahrenheit.Text, mACh0.Text, mACh1.Text });
                celsius.Text = "";
                Assert.Equal(SystemColors.Window, celsius.BackColor);

                Get<TextBox>(main, "tbDA14mAValue").Text = "x";
                kelvin.Text = "300";
                // An unreadable 4 mA value for channel 1 empties only its current; channel 0 gives
                // 4 + 16 × 27/100 = 8.32 mA.
                Assert.Equal(new[] { "26.85", "8.32", "" }, new[] { celsius.Text, mACh0.Text, mACh1.Text });
            }
        }
    }
}
