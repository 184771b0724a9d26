using System;
using System.IO;

namespace ZalnoTec
{
    // The RX420 receiver on the USB. Each command goes at once as one output report of 65 bytes:
    // byte 0 the report ID 0, byte 1 the command (1 SET, 2 CFG, 3 CAL), byte 2 the D/A channel,
    // then its values little-endian, the rest 0:
    //   SET: bytes 3-4 the D/A count.
    //   CFG: bytes 3-4 the radio node, byte 5 the sensor channel, bytes 6-9 and 10-13 the
    //        temperatures (Kelvin) for 4 mA and 20 mA as IEEE floats.
    //   CAL: bytes 3-4 the D/A count for 4 mA (min), bytes 5-6 the one for 20 mA (max).
    // A write or read that fails because the receiver is gone closes usbhid.
    public class Receiver
    {
        private const int REPORT_LENGTH = 65;
        private const byte CMD_SET = 1;
        private const byte CMD_CFG = 2;
        private const byte CMD_CAL = 3;

        public USBHID.USB_HID usbhid;

        public Receiver(USBHID.USB_HID usbhid)
        {
            this.usbhid = usbhid;
        }

        public void SET(byte DA, ushort value)
        {
            byte[] report = Report(CMD_SET, DA);
            Put(report, 3, value);
            Send(report);
        }

        public void CFG(byte DA, ushort radioNode, byte channel, float value4mA, float value20mA)
        {
            byte[] report = Report(CMD_CFG, DA);
            Put(report, 3, radioNode);
            report[5] = channel;
            Put(report, 6, value4mA);
            Put(report, 10, value20mA);
            Send(report);
        }

        public void CAL(byte DA, ushort min, ushort max)
        {
            byte[] report = Report(CMD_CAL, DA);
            Put(report, 3, min);
            Put(report, 5, max);
            Send(report);
        }

        // The RX420 sends nothing that the tool uses: the read tells whether it is still there.
        public void Handle()
        {
            try
            {
                usbhid.read(new byte[REPORT_LENGTH]);
            }
            catch (IOException)
            {
                usbhid.close();
            }
        }

        private static byte[] Report(byte command, byte DA)
        {
            byte[] report = new byte[REPORT_LENGTH];
            report[1] = command;
            report[2] = DA;
            return report;
        }

        private static void Put(byte[] report, int index, ushort value)
        {
            report[index] = (byte)value;
            report[index + 1] = (byte)(value >> 8);
        }

        private static void Put(byte[] report, int index, float value)
        {
            Array.Copy(BitConverter.GetBytes(value), 0, report, index, 4);
        }

        private void Send(byte[] report)
        {
            try
            {
                usbhid.write(report);
            }
            catch (IOException)
            {
                usbhid.close();
            }
        }
    }
}
