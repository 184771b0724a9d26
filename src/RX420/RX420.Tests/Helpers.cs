using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RX420.Tests
{
    // The folder of plugged-in devices that the stand-in of stubs/USBHID reads from USBHID_DEVICES.
    sealed class Devices : IDisposable
    {
        /// <summary>
        /// A fresh random folder per instance, so each test starts with no devices plugged in.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public Devices()
        {
            Directory.CreateDirectory(folder);
            // The variable is process-wide, which is why the assembly turns off parallel test
            // runs.
            Environment.SetEnvironmentVariable("USBHID_DEVICES", folder);
        }

        /// <summary>
        /// The default name carries the IDs these tests treat as the receiver; any other name plugs
        /// a device the program has to ignore.
        /// </summary>
        public string Plug(string name = "vid_04d8&pid_fdfb")
        {
            string path = Path.Combine(folder, name);
            // An empty file: the device starts with no reports written to it.
            File.WriteAllText(path, "");
            return path;
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("USBHID_DEVICES", null);
            Directory.Delete(folder, true);
        }
    }

    static class Helpers
    {
        public static T Get<T>(Form form, string name)
        {
            // Reads a private instance field; a wrong name gives a NullReferenceException and a
            // wrong T an InvalidCastException.
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        // Runs the message loop, and so the forms' timers, until done is true.
        public static void Pump(Func<bool> done)
        {
            // The 5-second cap turns a condition that never holds into a failed assertion instead
            // of a hung test.
            DateTime end = DateTime.Now.AddSeconds(5);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                // The sleep lets timer intervals elapse without spinning the CPU.
                Thread.Sleep(10);
            }
            Assert.True(done());
        }

        // Runs the message loop long enough for a few timer ticks.
        public static void Pump()
        {
            DateTime end = DateTime.Now.AddMilliseconds(300);
            Pump(() => DateTime.Now > end);
        }

        // RX420Main as it starts with Shift held (Mono does not see it): no wizard, the timer serving the receiver.
        public static RX420Main ShowMain()
        {
            RX420Main main = new RX420Main();
            // A delegate built for the same instance and method equals the one the designer
            // attached, so -= removes it; a misspelled method name makes CreateDelegate throw.
            main.Load -= (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), main, "RX420Main_Load");
            main.Show();
            // Load is skipped, so the timer is switched on here.
            Get<System.Windows.Forms.Timer>(main, "tTimer").Enabled = true;
            return main;
        }

        // The reports that reached the receiver, each decoded as "SET DA count", "CFG DA node channel K4 K20" or "CAL DA min max".
        public static string[] Reports(string device)
        {
            return File.ReadAllLines(device).Select(line =>
            {
                byte[] r = line.Split(' ').Select(h => Convert.ToByte(h, 16)).ToArray();
                Assert.Equal(65, r.Length);
                Assert.Equal(0, r[0]);
                // Bytes used: SET 0–4, CFG 0–13, CAL 0–6; every byte after them must be zero.
                int length = r[1] == 1 ? 5 : r[1] == 2 ? 14 : 7;
                Assert.All(r.Skip(length), b => Assert.Equal(0, b));
                switch (r[1])
                {
                    case 1: return string.Format("SET {0} {1}", r[2], BitConverter.ToUInt16(r, 3));
                    // The floats are printed with at most two decimals, so 288.15 stays "288.15"
                    // and 300 becomes "300".
                    case 2: return string.Format(CultureInfo.InvariantCulture, "CFG {0} {1} {2} {3:0.##} {4:0.##}", r[2], BitConverter.ToUInt16(r, 3), r[5], BitConverter.ToSingle(r, 6), BitConverter.ToSingle(r, 10));
                    case 3: return string.Format("CAL {0} {1} {2}", r[2], BitConverter.ToUInt16(r, 3), BitConverter.ToUInt16(r, 5));
                }
                throw new InvalidDataException(line);
            }).ToArray();
        }
    }
}
