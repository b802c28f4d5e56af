/*
 * Tests the HWTesterUI form against HWTesterServer through HWTesterSession, which owns the server
 * process, the form's UI thread and a log of the server's output. ConnectedSession connects once,
 * and IClassFixture shares that one form and connection across every test in HWTesterUITests, so
 * state set by one test is still there for the next. Tests change controls through Ui, fire
 * handlers with Raise or Click, and check results by polling control state or by waiting for
 * "client set" lines logged after a Mark. HWTesterConnectionTests instead uses its own unconnected
 * session or the registry directly.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Net;
using System.Windows.Forms;
using DataConnectionControls;
using Microsoft.Win32;
using Xunit;

namespace Tests.NSHWTesterUITests
{
    public class ConnectedSession : HWTesterSession
    {
        /// <summary>
        /// true makes the session connect to the server while it is being built.
        /// </summary>
        public ConnectedSession() : base(true) { }
    }

    /// <summary>
    /// The form's jobs against the HW Tester stand-in, on one connected form.
    /// </summary>
    public class HWTesterUITests : IClassFixture<ConnectedSession>
    {
        readonly HWTesterSession s;

        public HWTesterUITests(ConnectedSession session)
        {
            s = session;
        }

        T Get<T>(string name) => s.Get<T>(name);

        /// <summary>
        /// Each poll step runs on the form's thread, because the control state it reads belongs to
        /// that thread.
        /// </summary>
        bool UiPoll(Func<bool> condition) => HWTesterSession.Poll(() => s.Ui(condition));

        [Fact]
        public void LampFollowsServerValueAndHighlightsChangesUntilReset()
        {
            RadioButtonDC lamp = Get<RadioButtonDC>("optAuxInput");
            // Change detection is switched on so that a new value paints the lamp yellow.
            s.Ui(() => Get<CheckBox>("chkDetectInputChanges").Checked = true);
            // The line uses the lamp's own ParamName, so it names whatever parameter the control
            // is bound to.
            s.ServerSets(lamp.ParamName + "=true");
            Assert.True(UiPoll(() => lamp.Checked && lamp.BackColor == Color.Yellow));
            s.Click("cmdResetDetections");
            Assert.True(UiPoll(() => lamp.Checked && lamp.BackColor == SystemColors.Control));
        }

        [Fact]
        public void CheckBoxSetsItsOutputAfterTwoSendIntervals()
        {
            CheckBoxDC box = Get<CheckBoxDC>("chkCoolantCmd");
            // Marks the log before the change, so WaitLog skips lines left by other tests on the
            // shared session.
            int mark = s.Mark();
            // Timed on the UI thread: the Checked setter must not return before 200 ms have
            // passed.
            long ms = s.Ui(() =>
            {
                Stopwatch watch = Stopwatch.StartNew();
                box.Checked = true;
                return watch.ElapsedMilliseconds;
            });
            Assert.True(ms >= 200);
            Assert.True(s.WaitLog("client set CoolantCmdOn = bool:true", mark));
        }

        [Fact]
        public void KillRemoteHWTesterIsEnabledWhileConnectedAndPulsesItsOutput()
        {
            Assert.True(UiPoll(() => Get<ButtonDC>("cmdExitHWTester").Enabled));
            MouseEventArgs press = new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0);
            int mark = s.Mark();
            // Mouse-down sends true and mouse-up sends false, so pressing the button pulses the
            // output.
            s.Raise("cmdExitHWTester", "OnMouseDown", press);
            Assert.True(s.WaitLog("client set ExitHWTester = bool:true", mark));
            mark = s.Mark();
            s.Raise("cmdExitHWTester", "OnMouseUp", press);
            Assert.True(s.WaitLog("client set ExitHWTester = bool:false", mark));
        }

        [Fact]
        public void HexBoxSendsItsValueOnEnterAndRestoresOnLeave()
        {
            TextBoxDC box = Get<TextBoxDC>("txtLowLevelWriteAddress");
            int mark = s.Mark();
            s.Ui(() => box.Text = "1F");
            // '\r' acts as Enter; "1F" in hex is sent as 31.
            s.Raise("txtLowLevelWriteAddress", "OnKeyPress", new KeyPressEventArgs('\r'));
            Assert.True(s.WaitLog("client set LowLevelWriteAddress = int:31", mark));
            // "7" is left without Enter, so leaving the box restores the last sent value, shown as
            // three hex digits: "01F".
            s.Ui(() => box.Text = "7");
            s.Raise("txtLowLevelWriteAddress", "OnLeave", EventArgs.Empty);
            Assert.Equal("01F", s.Ui(() => box.Text));
        }

        [Fact]
        public void ServoBiasSliderSendsItsCountsAsDecimal()
        {
            TextBoxDC counts = Get<TextBoxDC>("txtServoCmdCountsX");
            int mark = s.Mark();
            s.Ui(() => Get<SliderDC>("sliderServoXBias").Value = 7);
            // Setting Value does not raise Scroll, so OnScroll is raised by hand to run the
            // handler.
            s.Raise("sliderServoXBias", "OnScroll", EventArgs.Empty);
            Assert.Equal("7", s.Ui(() => counts.Text));
            Assert.True(s.WaitLog("client set " + counts.ParamName + " = int:7", mark));
        }

        [Fact]
        public void InputGridAndTemperatureBoxesFollowServerValuesInDecimalOrHex()
        {
            RadioButtonDC bit = Get<RadioButtonDC>("rbdc34C_7");
            TableLayoutPanel grid = Get<TableLayoutPanel>("tlpInputs");
            // label87 sits on the same grid row as the bit it names, and its text gives the
            // address, 0x34C.
            Assert.Equal(grid.GetRow(Get<Control>("label87")), grid.GetRow(bit));
            Assert.Equal("0x34C", Get<Control>("label87").Text);
            s.ServerSets("34C_7=true");
            s.ServerSets("TemperatureSensor=21.5");
            s.ServerSets("TemperatureRawByte1=255");
            TextBoxDC raw = Get<TextBoxDC>("txtTempRaw1");
            Assert.True(UiPoll(() => bit.Checked && Get<TextBoxDC>("txtTemperatureSensor").Text == "21.5" && raw.Text == "255"));
            s.Ui(() => Get<RadioButton>("optDisplayModeHex").Checked = true);
            // In hex mode the raw byte 255 is shown as FF, and returns to 255 in decimal mode.
            Assert.True(UiPoll(() => raw.Text == "FF"));
            // X4 formats as four uppercase hex digits.
            Assert.Equal("X4", Get<TextBoxDC>("txtSpindleEncoderCount").FormatString);
            s.Ui(() => Get<RadioButton>("optDisplayModeDecimal").Checked = true);
            Assert.True(UiPoll(() => raw.Text == "255"));
        }

        [Fact]
        public void GetLocalIpAndDoubleClickOnTheLabelFillTheAddress()
        {
            TextBox address = Get<TextBox>("txtIpAddress");
            s.Click("cmdGetLocalIp");
            string text = s.Ui(() => address.Text);
            // Either result is accepted, "?" or an IPv4 address, because the value depends on the
            // host's network.
            Assert.True(text == "?" || IPAddress.Parse(text).AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork);
            // Double-clicking the label fills in the loopback address.
            s.Raise("lblIpAddress", "OnDoubleClick", EventArgs.Empty);
            Assert.Equal("127.0.0.1", s.Ui(() => address.Text));
        }

        [Fact]
        public void MachineTypeRelabelsAndHidesByTagAndRefreshReapplies()
        {
            ComboBox types = Get<ComboBox>("cmbLabelType");
            Control rsg = Get<Control>("optRunStopGoSw");
            string defaultText = s.Ui(() => rsg.Text);
            s.Ui(() => types.SelectedItem = "29100-8 VMC2");
            // After the item is chosen, one wheel notch down (delta -120) is raised; the checks
            // below expect the new labels and visibility to be in place after it.
            s.Raise("cmbLabelType", "OnMouseWheel", new MouseEventArgs(MouseButtons.None, 0, 0, 0, -120));
            Assert.Equal("RSG Btn (P2-19)", s.Ui(() => rsg.Text));
            Assert.False(s.Ui(() => Get<Control>("optFineCoarseToggle").Visible));
            Assert.True(s.Ui(() => Get<Control>("optEstop1").Visible));
            // A manual edit is overwritten when Refresh applies the chosen type's labels again.
            s.Ui(() => rsg.Text = "changed");
            s.Click("btnRefresh");
            Assert.Equal("RSG Btn (P2-19)", s.Ui(() => rsg.Text));
            // Choosing "All Input/Output" restores the default text and shows the hidden control
            // again, with no further event raised.
            s.Ui(() => types.SelectedItem = "All Input/Output");
            Assert.Equal(defaultText, s.Ui(() => rsg.Text));
            Assert.True(s.Ui(() => Get<Control>("optFineCoarseToggle").Visible));
        }

        [Fact]
        public void LowLevelReadWriteCountersAndEnablesWithStatusText()
        {
            int mark = s.Mark();
            s.Click("cmdWriteReg");
            s.Click("cmdReadRegister");
            Assert.True(s.WaitLog("client set LowLevelWriteCmdCount = int:1", mark));
            Assert.True(s.WaitLog("client set LowLevelReadCmdCount = int:1", mark));
            s.Ui(() => Get<CheckBox>("chkEnableContRegReading").Checked = false);
            s.Ui(() => Get<CheckBox>("chkServiceWatchdog").Checked = false);
            // Exact text with two spaces before each dash; with both options enabled again, only
            // "Low Level Control " with its trailing space remains.
            Assert.Equal("Low Level Control  - Reading DISABLED - Watch-dog DISABLED", s.Ui(() => Get<Control>("cgrbLowLevelControl").Text));
            Assert.True(s.WaitLog("client set EnableContRegReading = bool:false", mark));
            Assert.True(s.WaitLog("client set ServiceWatchdog = bool:false", mark));
            s.Ui(() => Get<CheckBox>("chkEnableContRegReading").Checked = true);
            s.Ui(() => Get<CheckBox>("chkServiceWatchdog").Checked = true);
            Assert.Equal("Low Level Control ", s.Ui(() => Get<Control>("cgrbLowLevelControl").Text));

            // The read byte count keeps an edit until Enter sends it.
            TextBox byteCount = Get<TextBox>("txtLowLevelReadByteCount");
            s.Ui(() => byteCount.Text = "2");
            // Raising OnKeyPress runs the handlers but types nothing, so the text stays "2".
            s.Raise("txtLowLevelReadByteCount", "OnKeyPress", new KeyPressEventArgs('3'));
            Assert.Equal("2", s.Ui(() => byteCount.Text));
            s.Raise("txtLowLevelReadByteCount", "OnKeyPress", new KeyPressEventArgs('\r'));
            Assert.True(s.WaitLog("client set LowLevelReadByteCount = int:2", mark));
        }

        [Fact]
        public void ComPortConnectedColoursItsBoxAndDacSliderSendsOnceSettled()
        {
            Control port = Get<Control>("txtConnect1");
            s.ServerSets("ComPortConnected=CONNECTED");
            // CONNECTED colours the box LimeGreen; DISCONNECTED below turns it red.
            Assert.True(UiPoll(() => port.Text == "CONNECTED" && port.BackColor == Color.LimeGreen));
            int mark = s.Mark();
            s.Ui(() => Get<TrackBar>("tbDacValue").Value = 50);
            // Trackbar value 50 is shown as 0.5, that is divided by 100.
            Assert.Equal("0.5", s.Ui(() => Get<Control>("txtSpindleCmdCounts").Text));
            // The value is not sent at once; it goes out later, once the slider has settled.
            Assert.False(s.HasLog("client set SpindleCmdCounts", mark));
            Assert.True(s.WaitLog("client set SpindleCmdCounts = double:0.5", mark));
            s.ServerSets("ComPortConnected=DISCONNECTED");
            Assert.True(UiPoll(() => port.BackColor == Color.Red));
        }

        [Fact]
        public void StopAtcOnLeClearsTheTwoAtcOutputsWhenTheIndexerClamps()
        {
            CheckBoxDC front = Get<CheckBoxDC>("chkSpareOutput_P77_3");
            CheckBoxDC back = Get<CheckBoxDC>("chkSpareOutput_P77_8");
            // With this option checked, the clamp input going true must clear both ATC outputs and
            // send false for each.
            s.Ui(() => Get<CheckBox>("cbStopATCOnLE").Checked = true);
            s.Ui(() => front.Checked = true);
            s.Ui(() => back.Checked = true);
            int mark = s.Mark();
            s.ServerSets(Get<RadioButtonDC>("optIndexerClamp").ParamName + "=true");
            Assert.True(UiPoll(() => !front.Checked && !back.Checked));
            Assert.True(s.WaitLog("client set SpareOutput_P77_3 = bool:false", mark));
            Assert.True(s.WaitLog("client set SpareOutput_P77_8 = bool:false", mark));
        }

        /// <summary>
        /// Starts the program itself with /IPADDRESS and presses its Connect button: the stand-in sees it.
        /// </summary>
        [Fact]
        public void IpAddressSwitchPointsTheProgramAtTheServer()
        {
            // The Connect button's centre, measured from the form's screen origin, is reused to
            // click the same spot in the second program's window.
            Point connect = s.Ui(() =>
            {
                Button b = Get<Button>("cmdConnectToSlave");
                Point p = b.PointToScreen(new Point(b.Width / 2, b.Height / 2));
                Point origin = s.Form.PointToScreen(Point.Empty);
                return new Point(p.X - origin.X, p.Y - origin.Y);
            });
            string exe = new Uri(typeof(NSHWTesterUI.HWTesterUI).Assembly.CodeBase).LocalPath;
            int mark = s.Mark();
            using (Process program = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" /IPADDRESS:127.0.0.1") { UseShellExecute = false }))
            {
                try
                {
                    string window = "";
                    // Waits up to 30 s for a visible window whose title starts with "Hardware
                    // Tester UI", or for the program to exit.
                    HWTesterSession.Poll(() => (window = Xdotool("search --onlyvisible --pid " + program.Id + " --name \"^Hardware Tester UI\"")) != "" || program.HasExited, 30000);
                    Assert.NotEqual("", window);
                    // A condition that is never true turns Poll into a plain 1 s pause before the
                    // click.
                    HWTesterSession.Poll(() => false, 1000);
                    Xdotool("mousemove --window " + window.Split('\n')[0] + " " + connect.X + " " + connect.Y + " click 1");
                    // A "client connected" line after the mark shows the second program reached
                    // the server at the /IPADDRESS address.
                    Assert.True(s.WaitLog("client connected", mark, 10000));
                }
                finally
                {
                    program.Kill();
                    program.WaitForExit(5000);
                }
            }
        }

        static string Xdotool(string args)
        {
            using (Process p = Process.Start(new ProcessStartInfo("xdotool", args) { UseShellExecute = false, RedirectStandardOutput = true }))
            {
                string output = p.StandardOutput.ReadToEnd().Trim();
                p.WaitForExit();
                return output;
            }
        }
    }

    public class HWTesterConnectionTests
    {
        [Fact]
        public void MissingIsOfflineValueMeansOnline()
        {
            // The previous value is saved and restored in finally; DeleteValue with false does not
            // throw when the value is absent.
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\SWI\PT10"))
            {
                object isOffline = key.GetValue("IsOffline");
                key.DeleteValue("IsOffline", false);
                try
                {
                    Assert.False(NSHWTesterUI.HWTesterUI.IsOffline());
                }
                finally
                {
                    if (isOffline != null)
                        key.SetValue("IsOffline", isOffline);
                }
            }
        }

        [Fact]
        public void ConnectAndDisconnectShowTheStatus()
        {
            // An unconnected session of its own, so connecting and disconnecting don't touch the
            // shared connected form.
            using (HWTesterSession s = new HWTesterSession(false))
            {
                Control status = s.Get<Control>("txtConnectionStatus");
                Control button = s.Get<Control>("cmdConnectToSlave");
                s.Ui(() => s.Get<TextBox>("txtIpAddress").Text = "127.0.0.1");
                s.Click("cmdConnectToSlave");
                // While connected, the status shows send port 38002 and the button offers
                // Disconnect.
                Assert.True(HWTesterSession.Poll(() => s.Ui(() => status.Text.StartsWith("Send Port : 38002, Recv Port : ") && button.Text == "Disconnect")));
                s.Click("cmdConnectToSlave");
                Assert.True(HWTesterSession.Poll(() => s.Ui(() => status.Text == "Not Connected!" && button.Text == "Connect")));
                // The server must also log the disconnect, not only the form.
                Assert.True(s.WaitLog("client disconnected"));
            }
        }
    }
}
