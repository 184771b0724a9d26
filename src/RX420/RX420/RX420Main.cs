/*
 * Runs a configuration window for one USB HID receiver. A timer looks for the device, wraps it in
 * a ZalnoTec.Receiver kept in tcMain.Tag, and then calls its Handle on each tick. The trackbars
 * send raw D/A counts with SET, and the two Save buttons send CFG or CAL data after checking the
 * text boxes. The Helpers box converts between Kelvin, Celsius, Fahrenheit and the mA output of
 * each channel, using the 4 mA and 20 mA values on the Radio Node tab. tcMain.Visible acts as the
 * "device found" flag, and two bool fields keep handlers from re-entering themselves.
 */
using System.Windows.Forms;
using System;
using System.Drawing;

namespace RX420
{
    public partial class RX420Main : Form
    {
        /// <summary>
        /// Re-entry guard for tTimer_Tick: while a tick is still running, any tick that starts
        /// returns at once.
        /// </summary>
        private bool Serving;

        public RX420Main()
        {
            Serving = false;

            InitializeComponent();
            // The title comes from the assembly's company, product and version attributes.
            this.Text = Application.CompanyName + " - " + Application.ProductName + " " + Application.ProductVersion;

            if (Properties.Settings.Default.CallUpgrade)
            {
                try
                {
                    // Any failure of Upgrade is swallowed, but the flag is still cleared and saved
                    // below, so the upgrade is tried only once.
                    Properties.Settings.Default.Upgrade();
                }
                catch (Exception)
                {
                    //Nothing should be done.
                }
                Properties.Settings.Default.CallUpgrade = false;
                Properties.Settings.Default.Save();
            }

            // Hidden until a matching device is found. While hidden it uncovers lWaitingInterface,
            // which sits under it in z-order.
            tcMain.Visible = false;
        }

        /// <summary>
        /// Searches for the device while tcMain is hidden, and services the Receiver once it is
        /// visible. Any exception is swallowed, and Serving is reset afterwards, so one failure
        /// does not stop later ticks.
        /// </summary>
        private void tTimer_Tick(object sender, EventArgs e)
        {
            if (Serving) return;
            try
            {
                Serving = true;
                if (!tcMain.Visible)
                {
                    string[] arr = USBHID.USB_HID.getHidDevices();
                    for (int i = 0; i < arr.Length; i++)
                    {
                        USBHID.USB_HID USB = USBHID.USB_HID.getDeviceFile(arr[i]);
                        USBHID.HIDD_ATTRIBUTES attr = USB.getHidAttributes();
                        // The device is recognised only by this vendor/product ID pair. The first
                        // match stays open and the loop stops there.
                        if (attr.VendorID == 0x04D8 && attr.ProductID == 0xFDFB)
                        {
                            tcMain.Visible = true;
                            tcMain.Tag = new ZalnoTec.Receiver(USB);
                            break;
                        }
                        else
                        {
                            // Handles to devices that don't match are closed before the next one
                            // is opened.
                            USB.close();
                        }
                    }
                }
                else if(tcMain.Tag is ZalnoTec.Receiver)
                {
                    ((ZalnoTec.Receiver)tcMain.Tag).Handle();
                }
            }
            catch (Exception) { }
            Serving = false;
        }

        /// <summary>
        /// Copies the current channel 0 trackbar count into the 4 mA count box that bSaveCAL sends.
        /// </summary>
        private void bDA0Min_Click(object sender, EventArgs e)
        {
            tbDA0Min.Text = tbmACh0.Value.ToString();
        }

        private void bDA0Max_Click(object sender, EventArgs e)
        {
            tbDA0Max.Text = tbmACh0.Value.ToString();
        }

        /// <summary>
        /// Sends the count straight to the device as channel 0. The trackbar's 0..65535 range fits
        /// the ushort cast. With no Receiver, it returns before updating the readout box.
        /// </summary>
        private void tbmACh0_ValueChanged(object sender, EventArgs e)
        {
            if (!(tcMain.Tag is ZalnoTec.Receiver)) return;
            ((ZalnoTec.Receiver)tcMain.Tag).SET(0, (ushort)tbmACh0.Value);
            tbmACh0Value.Text = tbmACh0.Value.ToString();
        }

        /// <summary>
        /// Same as bDA0Min_Click, for channel 1.
        /// </summary>
        private void bDA1Min_Click(object sender, EventArgs e)
        {
            tbDA1Min.Text = tbmACh1.Value.ToString();
        }

        private void bDA1Max_Click(object sender, EventArgs e)
        {
            tbDA1Max.Text = tbmACh1.Value.ToString();
        }

        /// <summary>
        /// Same as tbmACh0_ValueChanged, for channel 1.
        /// </summary>
        private void tbmACh1_ValueChanged(object sender, EventArgs e)
        {
            if (!(tcMain.Tag is ZalnoTec.Receiver)) return;
            ((ZalnoTec.Receiver)tcMain.Tag).SET(1, (ushort)tbmACh1.Value);
            tbmACh1Value.Text = tbmACh1.Value.ToString();
        }

        /// <summary>
        /// Checks the four scale values as floats in order. It stops at the first failure, so only
        /// that box gets an error marker. Clear removes markers left by an earlier call.
        /// </summary>
        private bool Check()
        {
            epError.Clear();
            float fVal;
            if (!float.TryParse(tbDA04mAValue.Text, out fVal))
            {
                epError.SetError(tbDA04mAValue, "Invalid Value");
                return false;
            }
            if (!float.TryParse(tbDA020mAValue.Text, out fVal))
            {
                epError.SetError(tbDA020mAValue, "Invalid Value");
                return false;
            }
            if (!float.TryParse(tbDA14mAValue.Text, out fVal))
            {
                epError.SetError(tbDA14mAValue, "Invalid Value");
                return false;
            }
            if (!float.TryParse(tbDA120mAValue.Text, out fVal))
            {
                epError.SetError(tbDA120mAValue, "Invalid Value");
                return false;
            }
            return true;
        }

        /// <summary>
        /// ushort parsing limits each count to 0..65535. Negative, fractional or larger values fail
        /// here instead of overflowing in bSaveCAL_Click.
        /// </summary>
        private bool CheckCAL()
        {
            epError.Clear();
            ushort uVal;
            foreach (TextBox tb in new TextBox[] { tbDA0Min, tbDA0Max, tbDA1Min, tbDA1Max })
            {
                if (!ushort.TryParse(tb.Text, out uVal))
                {
                    epError.SetError(tb, "Invalid Value");
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Check runs only when a Receiver exists, because &amp;&amp; short-circuits. The
        /// NumericUpDown maxima of 65535 and 255 keep the ushort and byte casts in range, and the
        /// float.Parse calls cannot fail after Check.
        /// </summary>
        private void bSave_Click(object sender, EventArgs e)
        {
            if (tcMain.Tag is ZalnoTec.Receiver && Check())
            {
                ((ZalnoTec.Receiver)tcMain.Tag).CFG(0,(ushort)nudDA0RadioNode.Value, (byte)nudDA0Channel.Value, float.Parse(tbDA04mAValue.Text), float.Parse(tbDA020mAValue.Text));
                ((ZalnoTec.Receiver)tcMain.Tag).CFG(1,(ushort)nudDA1RadioNode.Value, (byte)nudDA1Channel.Value, float.Parse(tbDA14mAValue.Text), float.Parse(tbDA120mAValue.Text));
            }
        }

        /// <summary>
        /// Calibration is sent for channel 0 first and then channel 1. Each call uses its own
        /// Min/Max pair.
        /// </summary>
        private void bSaveCAL_Click(object sender, EventArgs e)
        {
            if (tcMain.Tag is ZalnoTec.Receiver && CheckCAL())
            {
                ushort Min = ushort.Parse(tbDA0Min.Text);
                ushort Max = ushort.Parse(tbDA0Max.Text);
                ((ZalnoTec.Receiver)tcMain.Tag).CAL(0, Min, Max);

                Min = ushort.Parse(tbDA1Min.Text);
                Max = ushort.Parse(tbDA1Max.Text);
                ((ZalnoTec.Receiver)tcMain.Tag).CAL(1, Min, Max);
            }
        }

        /// <summary>
        /// All five Helpers boxes share the handler below. This flag stops the handler from running
        /// again when it writes to the other boxes, and the finally block resets it on every early
        /// return.
        /// </summary>
        private bool ServingHelpers = false;
        private void tbCKelvin_TextChanged(object sender, EventArgs e)
        {
            if (ServingHelpers) return;
            try{
            ServingHelpers = true;
            double Kelvin = double.NaN;
            double Celsius = double.NaN;
            double Fahrenheit = double.NaN;

            double mACh0 = double.NaN;
            double mACh1 = double.NaN;

            double m04, m020;
            double m14, m120;

            double M;
            double N;

            // Empty text only resets the colour and leaves the other boxes as they are. Text that
            // won't parse turns the box orange-red and clears the other four.
            if (sender == tbCKelvin)
            {
                if (tbCKelvin.Text.Length == 0)
                {
                    if (tbCKelvin.BackColor != SystemColors.Window) tbCKelvin.BackColor = SystemColors.Window;
                    return;
                }
                else if (!double.TryParse(tbCKelvin.Text, out Kelvin))
                {
                    if (tbCKelvin.BackColor != Color.OrangeRed) tbCKelvin.BackColor = Color.OrangeRed;
                    
                    if (tbCCelsius.Text != "") tbCCelsius.Text="";
                    if (tbCFahrenheit.Text != "") tbCFahrenheit.Text="";

                    if (tbCmAC0.Text != "") tbCmAC0.Text = "";
                    if (tbCmAC1.Text != "") tbCmAC1.Text = "";

                    return;
                }
                else
                {
                    if (tbCKelvin.BackColor != SystemColors.Window) tbCKelvin.BackColor = SystemColors.Window;

                    // Example: 300 K gives 26.85 °C and 80.33 °F. The "#.00" format drops the
                    // leading zero, so 0.5 prints as ".50" and zero as ".00".
                    Celsius = Kelvin - 273.15;
                    tbCCelsius.Text = Celsius.ToString("#.00");

                    Fahrenheit = Kelvin * 1.8 - 459.67;
                    tbCFahrenheit.Text = Fahrenheit.ToString("#.00");
                }
            }
            if (sender == tbCCelsius)
            {
                if (tbCCelsius.Text.Length == 0)
                {
                    if (tbCCelsius.BackColor != SystemColors.Window) tbCCelsius.BackColor = SystemColors.Window;
                    return;
                }
                else if (!double.TryParse(tbCCelsius.Text, out Celsius))
                {
                    if (tbCCelsius.BackColor != Color.OrangeRed) tbCCelsius.BackColor = Color.OrangeRed;

                    if (tbCKelvin.Text != "") tbCKelvin.Text = "";
                    if (tbCFahrenheit.Text != "") tbCFahrenheit.Text = "";

                    if (tbCmAC0.Text != "") tbCmAC0.Text = "";
                    if (tbCmAC1.Text != "") tbCmAC1.Text = "";

                    return;
                }
                else
                {
                    if (tbCCelsius.BackColor != SystemColors.Window) tbCCelsius.BackColor = SystemColors.Window;

                    // Example: 20 °C gives 293.15 K and 68.00 °F.
                    Kelvin = Celsius + 273.15;
                    tbCKelvin.Text = Kelvin.ToString("#.00");

                    Fahrenheit = Celsius * 1.8 + 32;
                    tbCFahrenheit.Text = Fahrenheit.ToString("#.00");
                }
            }
            if (sender == tbCFahrenheit)
            {
                if (tbCFahrenheit.Text.Length == 0)
                {
                    if (tbCFahrenheit.BackColor != SystemColors.Window) tbCFahrenheit.BackColor = SystemColors.Window;
                    return;
                }
                if (!double.TryParse(tbCFahrenheit.Text, out Fahrenheit))
                {
                    if (tbCFahrenheit.BackColor != Color.OrangeRed) tbCFahrenheit.BackColor = Color.OrangeRed;

                    if (tbCKelvin.Text != "") tbCKelvin.Text = "";
                    if (tbCCelsius.Text != "") tbCCelsius.Text = "";

                    if (tbCmAC0.Text != "") tbCmAC0.Text = "";
                    if (tbCmAC1.Text != "") tbCmAC1.Text = "";

                    return;
                }
                else
                {
                    if (tbCFahrenheit.BackColor != SystemColors.Window) tbCFahrenheit.BackColor = SystemColors.Window;

                    // Example: 212 °F gives 373.15 K and 100.00 °C.
                    Kelvin = (Fahrenheit + 459.67) / 1.8;
                    tbCKelvin.Text = Kelvin.ToString("#.00");

                    Celsius = (Fahrenheit - 32) * 5 / 9;
                    tbCCelsius.Text = Celsius.ToString("#.00");
                }
            }
            // After any temperature edit, Kelvin is mapped onto a straight line where the 4 mA
            // value gives 4 mA and the 20 mA value gives 20 mA. Channel 1 is worked out only if
            // channel 0's values parse.
            if (sender != tbCmAC0 && sender != tbCmAC1)
            {
                if (!(double.TryParse(tbDA04mAValue.Text, out m04) && double.TryParse(tbDA020mAValue.Text, out m020)))
                {
                    if (tbCmAC0.Text != "") tbCmAC0.Text = "";
                    return;
                }
                else
                {
                    // With the channel 0 defaults of 300 and 475: M = 16/175 ≈ 0.0914, N = 4 -
                    // 0.0914*300 ≈ -23.43. So 300 K gives 4.00 mA and 387.5 K gives 12.00 mA. If
                    // the two values are equal, the divisor is zero and M becomes infinite instead
                    // of throwing.
                    M = -16 / (m04 - m020);
                    N = 4 - M * m04;
                    mACh0 = Kelvin * M + N;
                    tbCmAC0.Text = mACh0.ToString("#.00");
                    if (!(double.TryParse(tbDA14mAValue.Text, out m14) && double.TryParse(tbDA120mAValue.Text, out m120)))
                    {
                        if (tbCmAC1.Text != "") tbCmAC1.Text = "";
                        return;
                    }
                    else
                    {
                        M = -16 / (m14 - m120);
                        N = 4 - M * m14;
                        mACh1 = Kelvin * M + N;
                        tbCmAC1.Text = mACh1.ToString("#.00");
                    }
                }
            }
            else
            {
                // The inverse line: Kelvin = (mA - N) / M. With the same defaults, 12 mA gives
                // 387.5 K. Editing one mA box recomputes only the three temperatures, never the
                // other channel's mA box.
                if (sender == tbCmAC0)
                {
                    // The entered mA and both scale values must parse. Otherwise the three
                    // temperature boxes are cleared.
                    if (!(double.TryParse(tbDA04mAValue.Text, out m04) && double.TryParse(tbDA020mAValue.Text, out m020) && double.TryParse(tbCmAC0.Text, out mACh0)))
                    {
                        if (tbCKelvin.Text != "") tbCKelvin.Text = "";
                        if (tbCCelsius.Text != "") tbCCelsius.Text = "";
                        if (tbCFahrenheit.Text != "") tbCFahrenheit.Text = "";
                        return;
                    }
                    else
                    {
                        M = -16 / (m04 - m020);
                        N = 4 - M * m04;
                        Kelvin = (mACh0 - N) / M;
                        tbCKelvin.Text = Kelvin.ToString("#.00");
                        Celsius = Kelvin - 273.15;
                        tbCCelsius.Text = Celsius.ToString("#.00");
                        Fahrenheit = Kelvin * 1.8 - 459.67;
                        tbCFahrenheit.Text = Fahrenheit.ToString("#.00");
                    }
                }
                if (sender == tbCmAC1)
                {
                    // Same as the channel 0 branch, using channel 1's scale values.
                    if (!(double.TryParse(tbDA14mAValue.Text, out m14) && double.TryParse(tbDA120mAValue.Text, out m120) && double.TryParse(tbCmAC1.Text, out mACh1)))
                    {
                        if (tbCKelvin.Text != "") tbCKelvin.Text = "";
                        if (tbCCelsius.Text != "") tbCCelsius.Text = "";
                        if (tbCFahrenheit.Text != "") tbCFahrenheit.Text = "";
                        return;
                    }
                    else
                    {
                        M = -16 / (m14 - m120);
                        N = 4 - M * m14;
                        Kelvin = (mACh1 - N) / M;
                        tbCKelvin.Text = Kelvin.ToString("#.00");
                        Celsius = Kelvin - 273.15;
                        tbCCelsius.Text = Celsius.ToString("#.00");
                        Fahrenheit = Kelvin * 1.8 - 459.67;
                        tbCFahrenheit.Text = Fahrenheit.ToString("#.00");
                    }
                }
            }
            }
            finally
            {
                ServingHelpers = false;
            }
        }

        /// <summary>
        /// Only when Shift alone is held does the window stay open and start the device timer.
        /// Otherwise the Wizard is shown as a modal dialog and the application exits once it
        /// closes.
        /// </summary>
        private void RX420Main_Load(object sender, EventArgs e)
        {
            if (ModifierKeys != Keys.Shift)
            {
                new Wizard().ShowDialog();
                Application.Exit();
            }
            else tTimer.Enabled = true;
        }
    }
}
