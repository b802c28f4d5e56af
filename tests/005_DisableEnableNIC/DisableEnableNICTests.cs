/*
 * Tests DisableEnableNIC against a per-test copy of an adapter table named by WMI_ADAPTER_TABLE.
 * Run starts the exe under mono with quoted switches and returns its stdout. RunProc calls
 * Form1.RunProc in this process, captures Console output, and closes each WarningMessage dialog
 * from a WinForms timer, recording its caption, button text and message. State reads back the
 * NetEnabled and NetConnectionStatus cells to show what a run changed in the table. xUnit builds a
 * new instance for each test, so each test gets a fresh copy, which Dispose deletes.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DisableEnableNIC;
using Microsoft.Win32;
using NSWarningMessage;
using Xunit;

namespace Tests.ResetNICTests
{
    // Runs DisableEnableNIC against a copy of the WMI stand-in's sample adapter table
    // (stubs/wmi/adapters.txt): 1, 2 Connected, 3 disabled, 4 MediaDisconnected, 5 HardwareMalfunction.
    public class DisableEnableNICTests : IDisposable
    {
        /// <summary>
        /// Printed when the program asks for a shutdown.
        /// </summary>
        const string Shutdown = "Win32Shutdown asked, Flags=1";
        /// <summary>
        /// The expected dialog record for a media-disconnected adapter: caption, OK button and
        /// message.
        /// </summary>
        const string MediaDisconnected = "Network Adapter Error|OK|There was a problem with the network adapter: Media disconnected\r\n\r\n"
            + "Please check the cable connection and press OK to retry.";
        /// <summary>
        /// GetTempFileName creates an empty file now, and the constructor overwrites it with the
        /// sample table.
        /// </summary>
        readonly string table = Path.GetTempFileName();

        public DisableEnableNICTests()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "stubs/wmi/adapters.txt")))
                dir = Path.GetDirectoryName(dir);
            File.Copy(Path.Combine(dir, "stubs/wmi/adapters.txt"), table, true);
            // Set in this process so that in-process RunProc calls read the same copy; Run also
            // passes it to the child.
            Environment.SetEnvironmentVariable("WMI_ADAPTER_TABLE", table);
        }

        public void Dispose()
        {
            File.Delete(table);
        }

        // What the WMI stand-in writes for a reset (disable, then enable) of one adapter.
        static string ResetOf(int id)
        {
            // Expected stdout for a reset, a Disable line and then an Enable line for one id;
            // ResetOf(2), for example, names DeviceID=2 twice.
            return "WMI stand-in: Win32_NetworkAdapter DeviceID=" + id + " Disable\nWMI stand-in: Win32_NetworkAdapter DeviceID=" + id + " Enable\n";
        }

        // NetEnabled|NetConnectionStatus of one adapter in the table.
        string State(int id)
        {
            // The row is the first line starting with the id and '|'; First throws if no line
            // does.
            string[] cells = File.ReadAllLines(table).First(l => l.StartsWith(id + "|")).Split('|');
            return cells[3] + "|" + cells[4];
        }

        // Runs the program with its switches; returns what the WMI stand-in wrote.
        string Run(params string[] args)
        {
            // Each argument is wrapped in double quotes, so a value with spaces such as "Ethernet
            // 2" stays one argument.
            var psi = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DisableEnableNIC.exe") + "\" "
                + string.Join(" ", args.Select(a => "\"" + a + "\""))) { UseShellExecute = false, RedirectStandardOutput = true };
            psi.EnvironmentVariables["WMI_ADAPTER_TABLE"] = table;
            using (Process p = Process.Start(psi))
            {
                // Stdout is read to its end before the wait, so the child is not held up writing
                // to a full pipe.
                string output = p.StandardOutput.ReadToEndAsync().Result;
                // A run longer than 30 s is killed and fails the test.
                if (!p.WaitForExit(30000)) { p.Kill(); throw new TimeoutException("DisableEnableNIC did not end"); }
                return output;
            }
        }

        // Runs Form1.RunProc in this process; every dialog it opens is read and closed.
        // Returns "caption|OK text|message" per dialog; output gets what the stand-in wrote.
        static List<string> RunProc(Form1 form, out string output)
        {
            var dialogs = new List<string>();
            // A WinForms timer, so its ticks run on this thread and can see the dialogs that
            // RunProc has opened.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // ToList copies the open-forms list before Close changes it.
                foreach (WarningMessage w in Application.OpenForms.OfType<WarningMessage>().ToList())
                {
                    // Reads the btnOK and tbMessage controls by name.
                    dialogs.Add(w.Text + "|" + w.Controls["btnOK"].Text + "|" + w.Controls["tbMessage"].Text);
                    w.Close();
                }
            };
            // Console output is captured only for the call and restored in finally, even if
            // RunProc throws.
            TextWriter console = Console.Out;
            var writer = new StringWriter();
            Console.SetOut(writer);
            timer.Start();
            try { form.RunProc(); }
            finally { timer.Dispose(); Console.SetOut(console); }
            output = writer.ToString();
            return dialogs;
        }

        [Fact]
        public void DisplayListsEveryQueryNameOfEachNonMicrosoftAdapter()
        {
            string output;
            // With displayInfo set, one info dialog is expected and nothing is printed.
            List<string> dialogs = RunProc(new Form1 { displayInfo = true }, out output);

            string info = Assert.Single(dialogs);
            Assert.StartsWith("Network Adapter Info|OK|There was a total of 5 network adapters found.", info);
            string[] names = { "Name", "DeviceID", "NetEnabled", "NetConnectionStatus", "Description", "Caption", "ConfigManagerErrorCode",
                "Index", "InterfaceIndex", "MACAddress", "NetConnectionID", "PNPDeviceID", "ProductName", "ServiceName", "SystemName" };
            // Zip pairs each of the 15 "Name: " labels with its value and joins them with CRLF,
            // giving the block expected for adapter 2.
            Assert.Contains(string.Join("\r\n", names.Select(n => n + ": ")
                .Zip(new[] { "Intel(R) I210 Gigabit Network Connection", "2", "True", "2", "Intel(R) I210 Gigabit Network Connection",
                    "[00000002] Intel(R) I210 Gigabit Network Connection", "0", "2", "14", "00:1B:21:0A:01:02", "Ethernet 2",
                    @"PCI\VEN_8086&DEV_1533\4&2A0C5F2B&0&00E4", "Intel(R) I210 Gigabit Network Connection", "e1iexpress", "PT10" }, (n, v) => n + v)), info);
            // Five SystemName lines show that a block was written for each of the five adapters.
            Assert.Equal(5, info.Split('\n').Count(l => l.StartsWith("SystemName: PT10")));
            Assert.DoesNotContain("Microsoft", info);
            Assert.Equal("", output);
        }

        [Fact]
        public void ResetByIdDisablesThenEnablesTheAdapter()
        {
            string output = Run("/ID", "2", "/NOWARNING");

            Assert.Equal(ResetOf(2), output);
            // After the disable and the enable, adapter 2 reads "True|2" again.
            Assert.Equal("True|2", State(2));
        }

        [Fact]
        public void DisableAndEnableAloneByConnectionName()
        {
            // NAME1 matches no adapter, so NAME2 "Ethernet 2" is used; /DISABLE alone writes no
            // Enable line and leaves "False|0".
            Assert.DoesNotContain("Enable", Run("/DISABLE", "/NAME1", "No such", "/NAME2", "Ethernet 2", "/NOWARNING"));
            Assert.Equal("False|0", State(2));

            // Adapter 3 is disabled, so Disconnected: it is enabled and read again as Connected.
            Assert.DoesNotContain("Disable", Run("/ENABLE", "/NAME1", "Ethernet 3"));
            Assert.Equal("True|2", State(3));
        }

        [Fact]
        public void UnknownIdWarnsAndShutsDownUnlessNoShutdown()
        {
            string output;
            // Id 99 has no row in the table.
            List<string> dialogs = RunProc(new Form1 { SlaveID = 99 }, out output);

            Assert.Equal("Network Adapter Error|Shutdown|There was a problem with the network adapter: Device ID not found\r\n\r\n"
                + "Please contact customer service. Click 'Shutdown' to try and restart.", Assert.Single(dialogs));
            Assert.Contains(Shutdown, output);
            // The same id from the command line, with /NOSHUTDOWN and /NOWARNING, prints nothing.
            Assert.Equal("", Run("/ID", "99", "/NOSHUTDOWN", "/NOWARNING"));
        }

        [Fact]
        public void MediaDisconnectedRetriesThroughFallbackIdsWithoutShutdown()
        {
            string output;
            // Adapter 4 is media-disconnected, so after its one warning the fallback ID1 (1) is
            // reset and ID2 (2) is not touched.
            List<string> dialogs = RunProc(new Form1 { SlaveID = 4, SlaveID1 = 1, SlaveID2 = 2 }, out output);

            Assert.Equal(MediaDisconnected, Assert.Single(dialogs));
            Assert.Equal(ResetOf(1), output);
        }

        [Fact]
        public void BadStatusWarnsAndShutsDownOnceFallbackIdsRunOut()
        {
            string output;
            List<string> dialogs = RunProc(new Form1 { SlaveID = 5, SlaveID1 = 4, noShutdown = true }, out output);

            // 5 is bad, so ID1 (4) is read: media disconnected, with no ID2 left.
            Assert.Equal(MediaDisconnected, Assert.Single(dialogs));
            // noShutdown is set, so nothing is printed.
            Assert.Equal("", output);
            // The bad status of 5 moves on to ID1 2, which is reset.
            Assert.Equal(ResetOf(2), Run("/ID", "5", "/ID1", "2", "/NOWARNING"));
            // ID1 99 is unknown, so ID2 2 is reset instead.
            Assert.Equal(ResetOf(2), Run("/ID", "5", "/ID1", "99", "/ID2", "2", "/NOWARNING"));
            // With the unknown ID1 and no ID2 left, the program asks for a shutdown.
            Assert.Contains(Shutdown, Run("/ID", "5", "/ID1", "99", "/NOWARNING"));
            // None of these runs changed adapter 5: its row still reads "True|6".
            Assert.Equal("True|6", State(5));
        }

        [Fact]
        public void UseRegReadsTheSwitchesFromTheRegistryWithCommandLineIdWinning()
        {
            // Each mode reads its switches from a multi-string value under this key; the values
            // are deleted in finally, but the key stays.
            const string key = @"Software\SWI\PT10\DisableEnableNIC";
            using (RegistryKey k = Registry.CurrentUser.CreateSubKey(key))
            {
                k.SetValue("DisableEnable", new[] { "/ID '1'", "/NOWARNING" }, RegistryValueKind.MultiString);
                k.SetValue("Disable", new[] { "/ID '1'", "/NOWARNING" }, RegistryValueKind.MultiString);
                k.Flush();
            }
            try
            {
                // /USEREG alone takes the DisableEnable value, which resets adapter 1.
                Assert.Contains("DeviceID=1 Disable\nWMI stand-in: Win32_NetworkAdapter DeviceID=1 Enable", Run("/USEREG"));
                Assert.Equal("True|2", State(1));

                // With /DISABLE, the registry's /ID '1' loses to the command line's /ID 2: only
                // adapter 2 is disabled, and adapter 1 keeps "True|2".
                Assert.Equal("WMI stand-in: Win32_NetworkAdapter DeviceID=2 Disable\n", Run("/USEREG", "/DISABLE", "/ID", "2"));
                Assert.Equal("False|0", State(2));
                Assert.Equal("True|2", State(1));

                // No Enable value in the registry: the command-line /ID alone is used.
                Assert.Contains("DeviceID=1 Enable", Run("/USEREG", "/ENABLE", "/ID", "1"));
            }
            finally
            {
                using (RegistryKey k = Registry.CurrentUser.CreateSubKey(key))
                {
                    // false means no exception if the value is already gone.
                    k.DeleteValue("DisableEnable", false);
                    k.DeleteValue("Disable", false);
                    k.Flush();
                }
            }
        }
    }
}
