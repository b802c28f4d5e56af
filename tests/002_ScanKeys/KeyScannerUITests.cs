/*
 * Drives the ScanKeys program in two ways. The first test opens KeyScannerUI in this process, lets
 * a WinForms timer find the RunPanel that the form's button opens and click its Quit, and then
 * expects the pipe to give no answer. The second starts ScanKeys.exe under mono with a preloaded
 * library, with a socat pty pair as the panel line, and sends pipe commands. It then checks the
 * lines that reach the panel side and the PostMessage lines the program prints. ReadUntil and Root
 * serve only the second test, which keeps all pty text in one StringBuilder so that each wait sees
 * everything read so far.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using ScanKeys;
using Xunit;

namespace Tests.KeyScanner
{
    public class KeyScannerUITests
    {
        /// <summary>
        /// Fixed pipe path that both tests call, also passed to PipeServerTests.Call; the escaped
        /// literal is \\.\pipe\PipeServer.
        /// </summary>
        const string PipeName = "\\\\.\\pipe\\PipeServer";

        [Fact]
        public void RunPanelOpensFromMainFormAndQuitClosesIt()
        {
            // Set by the first tick that finds the panel; it stays null if no RunPanel ever
            // opened, and the first assertion then fails.
            RunPanel seen = null;
            // Counts the ticks after Quit was clicked; past 50 ticks of 100 ms, about 5 s, a panel
            // still open is closed directly.
            int ticks = 0;
            using (KeyScannerUI form = new KeyScannerUI())
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer())
            {
                form.Show();
                timer.Interval = 100;
                // The timer is started before the click, so its ticks can find the panel while
                // PerformClick has not yet returned; the first tick that sees it records it and
                // clicks Quit.
                timer.Tick += delegate
                {
                    // OpenForms is indexed by form Name and gives null while no form of that name
                    // is open.
                    RunPanel panel = (RunPanel)Application.OpenForms["RunPanel"];
                    if ((panel != null) && (seen == null))
                    {
                        seen = panel;
                        ((Button)panel.Controls.Find("Quit", true)[0]).PerformClick();
                    }
                    else if ((panel != null) && (++ticks > 50))
                    {
                        panel.Close();	// Quit failed: do not leave the dialog open
                    }
                };
                timer.Start();
                ((Button)form.Controls.Find("btnRunPanel", true)[0]).PerformClick();
                // Stopped once the click returns, so no tick runs while the form is closed and
                // disposed.
                timer.Stop();
                form.Close();
            }
            Assert.NotNull(seen);
            // Checks the result that Quit left on the panel, not only that the panel closed.
            Assert.Equal(DialogResult.OK, seen.DialogResult);
            byte[] buf = new byte[16];
            uint n;
            // With the form closed, a call with a 200 ms timeout must fail, that is, nothing
            // answers on the pipe; 4 is the length of "DONE".
            Assert.False(W32Pipes.NamedPipe.CallNamedPipe(PipeName, "DONE", 4, buf, 16, out n, 200));
        }

        // Reads the pty until it has shown the expected text, for up to 10 s.
        static bool ReadUntil(Stream pty, StringBuilder got, string expected)
        {
            byte[] buf = new byte[256];
            // One deadline for the whole wait, so many short reads cannot stretch it past 10 s.
            DateTime end = DateTime.Now.AddSeconds(10);
            // The check runs on all text gathered so far, including text that an earlier call read
            // beyond its own match; the caller therefore passes the same builder every time.
            while (!got.ToString().Contains(expected))
            {
                Task<int> read = pty.ReadAsync(buf, 0, buf.Length);
                // Each read waits only for the time that is left; Max clamps a passed deadline to
                // 0, so Wait returns at once.
                if (!read.Wait(Math.Max(0, (int)(end - DateTime.Now).TotalMilliseconds)))
                    return false;
                got.Append(Encoding.ASCII.GetString(buf, 0, read.Result));
            }
            return true;
        }

        /// <summary>
        /// Walks up from the test binaries' folder until one holds stubs/ptyioctl; TrimEnd('/')
        /// makes GetDirectoryName drop a folder rather than just a trailing slash.
        /// </summary>
        static string Root()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(dir, "stubs", "ptyioctl")))
                dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            return dir;
        }

        [Fact]
        public void ProgramForwardsPanelKeysAndPipeWritesToPanel()
        {
            // A unique temporary folder for the pty links, deleted in the finally block.
            string dir = Path.Combine(Path.GetTempPath(), "scankeys" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            // The preload library is built with build.sh only when the .so is missing.
            string lib = Path.Combine(Root(), "stubs", "ptyioctl", "libptyioctl.so");
            if (!File.Exists(lib))
                Process.Start("bash", Path.Combine(Root(), "stubs", "ptyioctl", "build.sh")).WaitForExit();
            // socat joins two raw ptys with echo off: the test opens ttyA as the panel side, and
            // ScanKeys gets ttyB through SCANKEYS_PORT.
            Process socat = Process.Start("socat", String.Format("pty,raw,echo=0,link={0}/ttyA pty,raw,echo=0,link={0}/ttyB", dir));
            Process scankeys = null;
            StringBuilder stdout = new StringBuilder();
            try
            {
                // Waits up to 50 × 100 ms = 5 s for socat to create the link, and goes on even if
                // the link never appears.
                for (int i = 0; (i < 50) && !File.Exists(dir + "/ttyB"); i++)
                    Thread.Sleep(100);
                ProcessStartInfo psi = new ProcessStartInfo("mono", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ScanKeys.exe"));
                psi.UseShellExecute = false;
                psi.RedirectStandardOutput = true;
                psi.RedirectStandardError = true;
                psi.EnvironmentVariables["LD_PRELOAD"] = lib;
                psi.EnvironmentVariables["SCANKEYS_PORT"] = dir + "/ttyB";
                // 4660 is 0x1234, the hWnd that the first PostMessage assertion expects.
                psi.EnvironmentVariables["USER32_WINDOW"] = "CurrentControlPanel=4660";
                scankeys = Process.Start(psi);
                // stdout and stderr go into one builder under a lock, because these handlers run
                // on other threads while the test reads the builder.
                scankeys.OutputDataReceived += (s, e) => { lock (stdout) stdout.AppendLine(e.Data); };
                scankeys.ErrorDataReceived += (s, e) => { lock (stdout) stdout.AppendLine(e.Data); };
                scankeys.BeginOutputReadLine();
                scankeys.BeginErrorReadLine();
                // A buffer size of 1 makes writes go to the pty without being held in a buffer.
                using (FileStream pty = new FileStream(dir + "/ttyA", FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1))
                {
                    StringBuilder got = new StringBuilder();
                    string answer = "";
                    byte[] buf = new byte[64];
                    uint n;
                    // The pipe answers once the program is up, and writes to the panel once its port is open.
                    for (DateTime end = DateTime.Now.AddSeconds(20); (answer != "L 0000FF00") && (DateTime.Now < end) && !scankeys.HasExited; Thread.Sleep(100))
                    {
                        // Retried every 100 ms for up to 20 s, and stopped early if ScanKeys
                        // exits; 12 is the length of "SETLEDS FF00".
                        W32Pipes.NamedPipe.CallNamedPipe(PipeName, "SETLEDS FF00", 12, buf, 64, out n, 0);
                        answer = Encoding.ASCII.GetString(buf, 0, (int)n);
                    }
                    // The collected program output is the failure message, so a failed start shows
                    // what ScanKeys printed.
                    Assert.True(answer == "L 0000FF00", stdout.ToString());
                    // The same LED answer must also reach the panel side as a line ending in CR.
                    Assert.True(ReadUntil(pty, got, "L 0000FF00\r"));
                    // Uses the helper from PipeServerTests, which itself asserts that the call
                    // succeeds.
                    Assert.Equal("DO 3C", PipeServerTests.Call(PipeName, "SETDOUT 3C"));
                    Assert.True(ReadUntil(pty, got, "DO 3C\r"));

                    pty.Write(Encoding.ASCII.GetBytes("KD 01\r"), 0, 6);
                    // The expected "\rB\r" is searched in all gathered text, so it can start with
                    // the CR that ended "DO 3C".
                    Assert.True(ReadUntil(pty, got, "\rB\r"));
                    // Waits up to 5 s for the second PostMessage line, which can be printed after
                    // the first.
                    for (int i = 0; (i < 50) && !stdout.ToString().Contains("Msg=0x8001"); i++)
                        Thread.Sleep(100);
                    // Locked so that the output handlers cannot append while the text is read.
                    lock (stdout)
                    {
                        Assert.Contains("PostMessage hWnd=0x00001234 Msg=0x0100 wParam=0x0000014D", stdout.ToString());
                        Assert.Contains("PostMessage hWnd=0x0000FFFF Msg=0x8001 wParam=0x0000014D", stdout.ToString());
                    }
                }
            }
            finally
            {
                // Runs even after a failed assertion: ScanKeys is killed first and then socat, so
                // that the folder holding the pty links can be deleted.
                if ((scankeys != null) && !scankeys.HasExited)
                {
                    scankeys.Kill();
                    scankeys.WaitForExit(5000);
                }
                socat.Kill();
                socat.WaitForExit(5000);
                Directory.Delete(dir, true);
            }
        }
    }
}
