/*
 * A step-by-step calibration wizard for a two-channel USB receiver. It shows one tab page at a
 * time and walks the user through power-up, device detection, current calibration, radio node ID
 * and temperature range for channel 1, then repeats the same pages for channel 2, and finally
 * writes everything to the device. bNext_Click advances the step field, reads the controls of the
 * page being left into fields and swaps in the next page. A timer finds the device while the USB
 * page is shown and afterwards services it, disabling Next when the connection closes. Moving a
 * slider during the 4 mA and 20 mA steps sends its value to the device at once.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace RX420
{
    public partial class Wizard : Form
    {
        /// <summary>
        /// Values must stay consecutive, because bNext_Click advances with step += 1. Only values 0
        /// through 8 index pages; the CH1 steps show the CH0 pages again with retitled labels.
        /// </summary>
        private enum STEPS
        {
            START=0,
            POWER_UP=1,
            USB=2,

            CH0_MA_SETUP=3,
            CH0_4_MA=4,
            CH0_20_MA=5,
            CH0_SENSOR=6,
            CH0_TEMPERATURE_4_MA=7,
            CH0_TEMPERATURE_20_MA=8,

            CH1_MA_SETUP=9,
            CH1_4_MA=10,
            CH1_20_MA=11,
            CH1_SENSOR=12,
            CH1_TEMPERATURE_4_MA=13,
            CH1_TEMPERATURE_20_MA=14,

            SAVE=15
        };
        /// <summary>
        /// Starting slider positions for the 4 mA and 20 mA steps; DA20MACOUNT equals the track
        /// bars' Maximum.
        /// </summary>
        private const ushort DA4MACOUNT = 13166;
        private const ushort DA20MACOUNT = 65535;

        /// <summary>
        /// All ten designer tab pages in designer order, so pages[i] is the page for STEPS value i
        /// up to CH0_TEMPERATURE_20_MA, and pages[9] is the save page.
        /// </summary>
        private TabPage[] pages;
        private STEPS step;
        /// <summary>
        /// Guard that keeps tTimer_Tick from running its body again while an earlier tick is still
        /// inside it.
        /// </summary>
        private bool Serving;
        /// <summary>
        /// Null until tTimer_Tick finds the device, and set back to null when its connection
        /// closes.
        /// </summary>
        private ZalnoTec.Receiver receiver;
        private ushort DA04mA;
        private ushort DA14mA;
        private ushort DA020mA;
        private ushort DA120mA;
        private ushort RadioNode0ID;
        private ushort RadioNode1ID;
        /// <summary>
        /// Temperatures kept in Celsius as entered; they are converted to Kelvin only when saved.
        /// </summary>
        private float T04;
        private float T020;
        private float T14;
        private float T120;

        public Wizard()
        {
            InitializeComponent();
            // Keep every page, then remove all but index 0, working from the end so the remaining
            // indexes stay valid.
            pages = new TabPage[tcMain.TabPages.Count];
            for (int i = 0; i < pages.Length; i++)
                pages[i] = tcMain.TabPages[i];
            for (int i = tcMain.TabPages.Count - 1; i > 0; i-- )
                tcMain.TabPages.RemoveAt(i);
            tcMain.ControlRemoved += delegate { tcMain.SelectedTab.Show(); }; // Mono leaves the page that takes the removed one's place hidden
            step = STEPS.START;
            Serving = false;
            // The timer is started only when leaving the power-up page.
            tTimer.Enabled = false;
            receiver = null;
        }

        double ParseDouble(string t)
        {
            // Commas become dots, so "15,5" and "15.5" both give 15.5; any parse failure returns
            // NaN instead of throwing.
            NumberFormatInfo nfi = new CultureInfo("en-US", false).NumberFormat;
            nfi.NumberDecimalSeparator = ".";
            try { return double.Parse(t.Replace(",", "."), NumberStyles.Any, nfi); }
            catch (Exception) { return double.NaN; }
        }

        bool IsTemperature(string t)
        {
            // On failure the user sees an error and the caller returns without advancing, leaving
            // the same page shown.
            if (!double.IsNaN(ParseDouble(t))) return true;
            MessageBox.Show("INVALID TEMPERATURE. ENTER A NUMBER IN CELSIUS", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return false;
        }

        private void bNext_Click(object sender, EventArgs e)
        {
            // Each case adds the next page before removing index 0, so the tab control always
            // holds exactly one page after the step.
            switch (step)
            {
                case STEPS.START:
                    tcMain.TabPages.Add(pages[(int)STEPS.POWER_UP]);
                    tcMain.TabPages.RemoveAt(0);
                    step += 1;
                    break;

                case STEPS.POWER_UP:
                    // Next stays disabled until tTimer_Tick finds the device.
                    Serving = false;
                    tTimer.Enabled = true;
                    bNext.Enabled = false;
                    tcMain.TabPages.Add(pages[(int)STEPS.USB]);
                    tcMain.TabPages.RemoveAt(0);
                    step += 1;
                    break;

                case STEPS.USB:
                    // Both floats equal 15 °C and 140 °C in Kelvin (288.15 - 273.15 = 15), the
                    // same defaults the temperature pages offer.
                    receiver.CFG(0, 0, 0, 288.15f, 413.15f);
                    receiver.CFG(1, 0, 0, 288.15f, 413.15f);
                    lATitle.Text = "CHANNEL 1 MILLIAMPERE CALIBRATION";
                    pbAC1.Visible = false; pbAC0.Visible = true;
                    tcMain.TabPages.Add(pages[(int)STEPS.CH0_MA_SETUP]);
                    tcMain.TabPages.RemoveAt(0);
                    step += 1;
                    break;

                case STEPS.CH0_MA_SETUP:
                    l4Title.Text = "CHANNEL 1 4 mA CALIBRATION";
                    // Setting Value raises ValueChanged, but step is still the setup step, so the
                    // handler sends nothing; the explicit SET below sends the starting value.
                    tbm4mA.Value = DA4MACOUNT;
                    receiver.SET(0, (ushort)tbm4mA.Value);
                    tcMain.TabPages.Add(pages[(int)STEPS.CH0_4_MA]);
                    tcMain.TabPages.RemoveAt(0);
                    step += 1;
                    break;

                case STEPS.CH0_4_MA:
                    l20Title.Text = "CHANNEL 1 20 mA CALIBRATION";
                    // The value the user left the slider at is the channel's 4 mA calibration
                    // count.
                    DA04mA = ((ushort)tbm4mA.Value);
                    tbm20mA.Value = DA20MACOUNT;
                    receiver.SET(0, (ushort)tbm20mA.Value);
                    tcMain.TabPages.Add(pages[(int)STEPS.CH0_20_MA]);
                    tcMain.TabPages.RemoveAt(0);
                    step += 1;
                    break;

                case STEPS.CH0_20_MA:
                    lRTitle.Text = "CHANNEL 1 SENSOR RADIO NODE ID";
                    DA020mA = (ushort)tbm20mA.Value;
                    // step is still CH0_20_MA here, so if the value changes, tbm20mA_ValueChanged
                    // sends 0 to channel 0 before the page is left.
                    tbm20mA.Value = 0;
                    tcMain.TabPages.Add(pages[(int)STEPS.CH0_SENSOR]);
                    tcMain.TabPages.RemoveAt(0);
                    step += 1;
                    break;

                case STEPS.CH0_SENSOR:
                    lT4Title.Text = "CHANNEL 1 4 mA TEMPERATURE";
                    tbT4Celsius.Text = "15";
                    // nudRadioNodeID is not reset between channels, so channel 2 starts with
                    // channel 1's entry (first default 2453).
                    RadioNode0ID = (ushort)nudRadioNodeID.Value;
                    tcMain.TabPages.Add(pages[(int)STEPS.CH0_TEMPERATURE_4_MA]);
                    tcMain.TabPages.RemoveAt(0);
                    step += 1;
                    break;

                case STEPS.CH0_TEMPERATURE_4_MA:
                    if (!IsTemperature(tbT4Celsius.Text)) return;
                    lT20Title.Text = "CHANNEL 1 20 mA TEMPERATURE";
                    tbT20Celsius.Text = "140";
                    // Already validated above, so this parse does not yield NaN.
                    T04 = (float)ParseDouble(tbT4Celsius.Text);
                    tcMain.TabPages.Add(pages[(int)STEPS.CH0_TEMPERATURE_20_MA]);
                    tcMain.TabPages.RemoveAt(0);
                    step += 1;
                    break;

                case STEPS.CH0_TEMPERATURE_20_MA:
                    if (!IsTemperature(tbT20Celsius.Text)) return;
                    lATitle.Text = "CHANNEL 2 MILLIAMPERE CALIBRATION";
                    T020 = (float)ParseDouble(tbT20Celsius.Text);
                    pbAC1.Visible = true; pbAC0.Visible = false;
                    // The channel 2 pass reuses the channel 1 pages; only titles and the picture
                    // change.
                    tcMain.TabPages.Add(pages[(int)STEPS.CH0_MA_SETUP]);
                    tcMain.TabPages.RemoveAt(0);
                    step += 1;
                    break;

                case STEPS.CH1_MA_SETUP:
                    l4Title.Text = "CHANNEL 2 4 mA CALIBRATION";
                    tbm4mA.Value = DA4MACOUNT;
                    receiver.SET(1, (ushort)tbm4mA.Value);
                    tcMain.TabPages.Add(pages[(int)STEPS.CH0_4_MA]);
                    tcMain.TabPages.RemoveAt(0);
                    step += 1;
                    break;

                case STEPS.CH1_4_MA:
                    l20Title.Text = "CHANNEL 2 20 mA CALIBRATION";
                    DA14mA = ((ushort)tbm4mA.Value);
                    tbm20mA.Value = DA20MACOUNT;
                    receiver.SET(1, (ushort)tbm20mA.Value);
                    tcMain.TabPages.Add(pages[(int)STEPS.CH0_20_MA]);
                    tcMain.TabPages.RemoveAt(0);
                    step += 1;
                    break;

                case STEPS.CH1_20_MA:
                    lRTitle.Text = "CHANNEL 2 SENSOR RADIO NODE ID";
                    DA120mA = (ushort)tbm20mA.Value;
                    // As for channel 1, resetting the slider while step is CH1_20_MA sends 0 to
                    // channel 1.
                    tbm20mA.Value = 0;
                    tcMain.TabPages.Add(pages[(int)STEPS.CH0_SENSOR]);
                    tcMain.TabPages.RemoveAt(0);
                    step += 1;
                    break;

                case STEPS.CH1_SENSOR:
                    lT4Title.Text = "CHANNEL 2 4 mA TEMPERATURE";
                    tbT4Celsius.Text = "15";
                    RadioNode1ID = (ushort)nudRadioNodeID.Value;
                    tcMain.TabPages.Add(pages[(int)STEPS.CH0_TEMPERATURE_4_MA]);
                    tcMain.TabPages.RemoveAt(0);
                    step += 1;
                    break;

                case STEPS.CH1_TEMPERATURE_4_MA:
                    if (!IsTemperature(tbT4Celsius.Text)) return;
                    lT20Title.Text = "CHANNEL 2 20 mA TEMPERATURE";
                    tbT20Celsius.Text = "140";
                    T14 = (float)ParseDouble(tbT4Celsius.Text);
                    tcMain.TabPages.Add(pages[(int)STEPS.CH0_TEMPERATURE_20_MA]);
                    tcMain.TabPages.RemoveAt(0);
                    step += 1;
                    break;

                case STEPS.CH1_TEMPERATURE_20_MA:
                    if (!IsTemperature(tbT20Celsius.Text)) return;
                    T120 = (float)ParseDouble(tbT20Celsius.Text);
                    // Index 9 is tpSave, the tenth page added to tcMain.
                    tcMain.TabPages.Add(pages[9]);
                    tcMain.TabPages.RemoveAt(0);
                    step += 1;
                    break;

                case STEPS.SAVE:
                    // Without an open device the click does nothing and the user can click again
                    // after reconnecting.
                    if (receiver == null || receiver.usbhid == null || receiver.usbhid.IsClosed()) return;
                    // Celsius is converted to Kelvin, so 15 becomes 288.15.
                    receiver.CFG(0, RadioNode0ID, 1, (float)(273.15 + T04), (float)(273.15 + T020));
                    receiver.CFG(1, RadioNode1ID, 1, (float)(273.15 + T14), (float)(273.15 + T120));
                    receiver.CAL(0, DA04mA, DA020mA);
                    receiver.CAL(1, DA14mA, DA120mA);
                    MessageBox.Show("DATA SUCCESFULLY SAVED. UNPLUG USB CABLE", "INFO", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Setting DialogResult closes the form when it is shown modally.
                    DialogResult = System.Windows.Forms.DialogResult.OK;
                    break;
            }
        }

        private void tTimer_Tick(object sender, EventArgs e)
        {
            // If a tick arrives while one is still running, it is skipped.
            if (Serving) return;
            Serving = true;

            try
            {
                // Devices are searched only while the USB page is visible; each handle that does
                // not match the vendor and product IDs is closed.
                if (tpUSB.Visible && receiver == null)
                {
                    string[] ds = USBHID.USB_HID.getHidDevices();
                    for (int i = 0; i < ds.Length; i++)
                    {
                        USBHID.USB_HID USB = USBHID.USB_HID.getDeviceFile(ds[i]);
                        USBHID.HIDD_ATTRIBUTES attr = USB.getHidAttributes();
                        if (attr.VendorID == 0x4D8 && attr.ProductID == 0xFDFB)
                        {
                            receiver = new ZalnoTec.Receiver(USB);
                            bNext.Enabled = true;
                            break;
                        }
                        else
                            USB.close();
                    }
                }
                else if (receiver != null)
                {
                    // Once connected, the receiver is serviced on every tick; a closed connection
                    // drops it and disables Next, and a new search happens only while the USB page
                    // is visible.
                    receiver.Handle();
                    if (receiver.usbhid == null || receiver.usbhid.IsClosed())
                    {
                        receiver = null;
                        bNext.Enabled = false;
                    }
                }
            }
            catch (Exception) { }
            // Reached even after an exception, which is swallowed, so later ticks keep running.
            Serving = false;
        }

        private void b4Minus_Click(object sender, EventArgs e)
        {
            // Bounds checks keep Value inside 0 to Maximum, outside which the TrackBar setter
            // throws.
            if (tbm4mA.Value > 0) tbm4mA.Value -= 1;
        }

        private void b4Plus_Click(object sender, EventArgs e)
        {
            if (tbm4mA.Value < tbm4mA.Maximum) tbm4mA.Value += 1;
        }

        private void tbm4mA_ValueChanged(object sender, EventArgs e)
        {
            // Values are sent only during the matching 4 mA step, and only to that step's channel;
            // changes at other times are ignored.
            if (receiver == null || receiver.usbhid == null || receiver.usbhid.IsClosed()) return;
            if (step == STEPS.CH0_4_MA) receiver.SET(0, (ushort)tbm4mA.Value);
            if (step == STEPS.CH1_4_MA) receiver.SET(1, (ushort)tbm4mA.Value);
        }

        private void b20Minus_Click(object sender, EventArgs e)
        {
            if (tbm20mA.Value > 0) tbm20mA.Value -= 1;
        }

        private void b20Plus_Click(object sender, EventArgs e)
        {
            if (tbm20mA.Value < tbm20mA.Maximum) tbm20mA.Value += 1;
        }

        private void tbm20mA_ValueChanged(object sender, EventArgs e)
        {
            // Same rule for the 20 mA slider: channel 0 during CH0_20_MA, channel 1 during
            // CH1_20_MA.
            if (receiver == null || receiver.usbhid == null || receiver.usbhid.IsClosed()) return;
            if (step == STEPS.CH0_20_MA) receiver.SET(0, (ushort)tbm20mA.Value);
            if (step == STEPS.CH1_20_MA) receiver.SET(1, (ushort)tbm20mA.Value);
        }
    }
}
