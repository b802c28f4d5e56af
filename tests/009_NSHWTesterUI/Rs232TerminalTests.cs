/*
 * The test drives the RS-232 terminal through a real serial link made of two linked
 * pseudo-terminals from socat. The UI opens one end, and the test opens the other with a
 * SerialPort using the same settings. It checks that the chosen port settings reach the UI's port,
 * that sent commands arrive as lines, and that received bytes appear in the text box. It also
 * checks the word-wrap and scroll-bar toggles, and that a second Connect click closes the port.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;
using Xunit;

namespace Tests.NSHWTesterUITests
{
    /// <summary>
    /// The Misc group's RS-232 terminal on a socat pty pair; Mono's SerialPort opens a pty only with
    /// stubs/ptyioctl preloaded, so the test run needs LD_PRELOAD=.../stubs/ptyioctl/libptyioctl.so.
    /// </summary>
    public class Rs232TerminalTests
    {
        [Fact]
        public void ConnectSendReceiveWrapAndClose()
        {
            // Failing here right away gives a clear message when the preload library is missing,
            // instead of an obscure open failure later.
            Assert.Contains("ptyioctl", Environment.GetEnvironmentVariable("LD_PRELOAD") ?? "");
            // A fresh GUID-named directory keeps the pty links of concurrent or earlier runs from
            // colliding.
            string dir = Path.Combine(Path.GetTempPath(), "hwtester-pty-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string terminal = Path.Combine(dir, "ttyA"), device = Path.Combine(dir, "ttyB");
            // socat creates two raw, non-echoing ptys joined to each other and exposes them as
            // symlinks. The terminal path is for the UI and the device path is for the test.
            using (Process socat = Process.Start(new ProcessStartInfo("socat", "pty,raw,echo=0,link=" + terminal + " pty,raw,echo=0,link=" + device) { UseShellExecute = false }))
            {
                try
                {
                    // socat creates the links asynchronously, so opening either path before both
                    // exist would fail.
                    Assert.True(HWTesterSession.Poll(() => File.Exists(terminal) && File.Exists(device)));
                    using (HWTesterSession s = new HWTesterSession(false))
                    using (SerialPort other = new SerialPort(device, 19200, Parity.Even, 7, StopBits.Two) { ReadTimeout = 5000 })
                    {
                        other.Open();
                        s.Ui(() =>
                        {
                            s.Get<TextBox>("tbComPort").Text = terminal;
                            s.Get<ComboBox>("cbBaud").Text = "19200";
                            s.Get<ComboBox>("cbDataBits").Text = "7";
                            s.Get<ComboBox>("cbParity").Text = "Even";
                            s.Get<ComboBox>("cbStopBits").Text = "Two";
                        });
                        s.Click("btnRs232Connect");
                        SerialPort port = s.Get<SerialPort>("rs232Port");
                        Assert.True(port.IsOpen);
                        // Each UI setting is compared against the opened port, proving that the
                        // combo-box text was parsed into baud, data bits, parity and stop bits.
                        Assert.Equal(new object[] { terminal, 19200, 7, Parity.Even, StopBits.Two }, new object[] { port.PortName, port.BaudRate, port.DataBits, port.Parity, port.StopBits });

                        s.Ui(() => s.Get<TextBox>("tbRs232Cmd").Text = "M115");
                        s.Click("btnRs232Send");
                        // ReadLine returns once a newline arrives, so the UI must terminate the
                        // command with one.
                        Assert.Equal("M115", other.ReadLine());

                        TextBox received = s.Get<TextBox>("tbRs232Recv");
                        other.Write("ok 42\n");
                        // Reception is asynchronous, so the text box is polled, and it is read on
                        // the UI thread.
                        Assert.True(HWTesterSession.Poll(() => s.Ui(() => received.Text) == "ok 42\n"));

                        s.Ui(() => s.Get<CheckBox>("cbWordWrap").Checked = true);
                        s.Ui(() => s.Get<CheckBox>("cbScrollBars").Checked = true);
                        Assert.True(s.Ui(() => received.WordWrap && received.ScrollBars == ScrollBars.Both));

                        // With the port open, the same button disconnects and relabels itself
                        // "Connect".
                        s.Click("btnRs232Connect");
                        Assert.False(port.IsOpen);
                        Assert.Equal("Connect", s.Ui(() => s.Get<Button>("btnRs232Connect").Text));
                    }
                }
                finally
                {
                    // Cleanup runs even when an assertion fails, so no socat process or temp
                    // directory is left behind.
                    socat.Kill();
                    socat.WaitForExit(5000);
                    Directory.Delete(dir, true);
                }
            }
        }
    }
}
