// Stand-in for the USBHID library (a Windows USB HID wrapper) and for the RX420 receiver behind it.
// There is no USB HID device here: the plugged-in devices are the files in the folder named by the
// environment variable USBHID_DEVICES, each named as a Windows HID device path names its IDs
// (for example "vid_04d8&pid_fdfb"). Every output report written to a device is appended to its file
// as one line of hex bytes; the stand-in receiver sends no input reports. Deleting the file unplugs
// the device: reads and writes then fail with an IOException.
using System;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;

namespace USBHID
{
    public struct HIDD_ATTRIBUTES
    {
        public ushort VendorID;
        public ushort ProductID;
    }

    public class USB_HID
    {
        private readonly string path;
        private bool closed;

        private USB_HID(string path)
        {
            this.path = path;
        }

        public static string[] getHidDevices()
        {
            string folder = Environment.GetEnvironmentVariable("USBHID_DEVICES");
            if (string.IsNullOrEmpty(folder) || !Directory.Exists(folder)) return new string[0];
            return Directory.GetFiles(folder);
        }

        public static USB_HID getDeviceFile(string path)
        {
            return new USB_HID(path);
        }

        public HIDD_ATTRIBUTES getHidAttributes()
        {
            HIDD_ATTRIBUTES attributes = new HIDD_ATTRIBUTES();
            Match m = Regex.Match(Path.GetFileName(path), "vid_([0-9a-f]{4})&pid_([0-9a-f]{4})", RegexOptions.IgnoreCase);
            if (m.Success)
            {
                attributes.VendorID = ushort.Parse(m.Groups[1].Value, NumberStyles.HexNumber);
                attributes.ProductID = ushort.Parse(m.Groups[2].Value, NumberStyles.HexNumber);
            }
            return attributes;
        }

        public void write(byte[] report)
        {
            byte[] bytes = Encoding.ASCII.GetBytes(BitConverter.ToString(report).Replace('-', ' ') + "\n");
            using (FileStream device = Open(FileAccess.Write))
            {
                device.Seek(0, SeekOrigin.End);
                device.Write(bytes, 0, bytes.Length);
            }
        }

        public int read(byte[] report)
        {
            using (Open(FileAccess.Read))
            {
                return 0;
            }
        }

        private FileStream Open(FileAccess access)
        {
            if (closed) throw new IOException("The device is closed.");
            return new FileStream(path, FileMode.Open, access, FileShare.ReadWrite | FileShare.Delete);
        }

        public void close()
        {
            closed = true;
        }

        public bool IsClosed()
        {
            return closed;
        }
    }
}
