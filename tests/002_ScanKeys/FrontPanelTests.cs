using System;
using System.IO;
using FrontPanelInterface;
using ScanKeys;
using Xunit;

namespace Tests.KeyScanner
{
    public class FrontPanelTests
    {
        static CFrontPanel NewPanel(bool demoBox)
        {
            KeyScannerUI.ClientApp = (IntPtr)0x1234;
            KeyScannerUI.ClientAppType = (IntPtr)Win32.CLASS_CURRENT;
            KeyScannerUI.IsDemoBox = demoBox;
            return new CFrontPanel();
        }

        // Processes one line; returns its code and what the user32 stand-in printed.
        static int Run(CFrontPanel fp, string line, out string posted)
        {
            TextWriter stdout = Console.Out;
            StringWriter w = new StringWriter();
            Console.SetOut(w);
            try
            {
                return fp.ProcessPanelMessages(line);
            }
            finally
            {
                // Restored in finally so that a call that throws still gives the console back;
                // posted then holds this call's output only.
                Console.SetOut(stdout);
                posted = w.ToString();
            }
        }

        [Fact]
        public void KeyLineIsPostedToClientAndBroadcast()
        {
            CFrontPanel fp = NewPanel(false);
            // Reset first so that the WaitOne(0) below proves this key line set the event.
            fp.m_ModeKeyStateEvent.Reset();
            string posted;
            Assert.Equal(1, Run(fp, "KD 01", out posted));
            Assert.Equal("KD 01", CFrontPanel.LastKeyMessage.str);
            Assert.Equal(0x01, CFrontPanel.KeyState.val);
            Assert.False(CFrontPanel.KeyState.UpDown);
            Assert.Equal("0333", KeyScannerUI.LastWParam);
            Assert.Contains("hWnd=0x00001234 Msg=0x0100 wParam=0x0000014D", posted);
            Assert.Contains("hWnd=0x0000FFFF Msg=0x8001 wParam=0x0000014D", posted);
            Assert.True(fp.m_ModeKeyStateEvent.WaitOne(0));
            fp.m_ModeKeyStateEvent.Reset();

            Assert.Equal(1, Run(fp, "KU 31", out posted));
            Assert.True(CFrontPanel.KeyState.UpDown);
            Assert.Contains("hWnd=0x00001234 Msg=0x0101 wParam=0x00000032", posted);
            Assert.Contains("hWnd=0x0000FFFF Msg=0x8002 wParam=0x00000000", posted);
        }

        [Fact]
        public void UnmappedKeyIsPlaceholderWithheldOnDemoBox()
        {
            CFrontPanel fp = NewPanel(true);
            string posted;
            Run(fp, "KD 35", out posted);
            // On a demo box the unmapped key gives a placeholder text and only the broadcast goes
            // out, never a post to the client; after IsDemoBox is cleared, the same key posts 0xB3
            // (179).
            Assert.Equal("Unsupported Row/Column combination detected. Row:3 Col:5", KeyScannerUI.LastWParam);
            Assert.DoesNotContain("hWnd=0x00001234", posted);
            Assert.Contains("hWnd=0x0000FFFF Msg=0x8001", posted);

            KeyScannerUI.IsDemoBox = false;
            Run(fp, "KD 35", out posted);
            Assert.Contains("hWnd=0x00001234 Msg=0x0100 wParam=0x000000B3", posted);
        }

        [Fact]
        public void DigitalAndLedLinesAreKeptAndForwarded()
        {
            CFrontPanel fp = NewPanel(false);
            string posted;
            Assert.Equal(1, Run(fp, "DI 5A", out posted));
            Assert.Equal(0x5A, CFrontPanel.DigitalInState.val);
            Assert.Contains("wParam=0x00000449 lParam=0x0000005A", posted);
            Assert.Equal(2, Run(fp, "DO 3c", out posted));
            Assert.Equal(0x3C, CFrontPanel.DigitalOutState.val);
            Assert.Contains("wParam=0x0000044F lParam=0x0000003C", posted);
            Assert.Equal(1, Run(fp, "L 00A5", out posted));
            Assert.Equal(0xA5, CFrontPanel.LEDState.val);
            Assert.Contains("wParam=0x0000044C lParam=0x000000A5", posted);
            Assert.Equal(0, Run(fp, "DI 5G", out posted));
            Assert.Equal(0, Run(fp, "L 00X5", out posted));
            // Each Run overwrites posted, so this checks only the L 00X5 line; a bad hex digit in
            // either of these lines gives 0.
            Assert.Equal("", posted);
        }

        [Fact]
        public void IdAndInitLinesSelectTheMap()
        {
            CFrontPanel fp = NewPanel(false);
            string posted;
            Assert.Equal(1, Run(fp, ": OEM 31615-03 B", out posted));
            // This ID line switches to the V map, under which row 3 column 5 gives the key code
            // 0345 instead of the placeholder; "Init called." goes back to P.
            Assert.Equal('V', fp.GetPanel());
            Run(fp, "KD 35", out posted);
            Assert.Equal("0345", KeyScannerUI.LastWParam);
            Assert.Equal(1, Run(fp, ": Init called.", out posted));
            Assert.Equal('P', fp.GetPanel());
            Assert.Equal(1, Run(fp, ": OEM 31615-03 B", out posted));
            Assert.Equal(0, Run(fp, ": OEM 31000-01", out posted));
            Assert.Equal('P', fp.GetPanel());
        }

        [Theory]
        [InlineData("", 0)]
        [InlineData(": Hi", 8)]
        [InlineData(": Init called", 0)]
        [InlineData("KX 35", 0)]
        [InlineData("KD 38", 0)]
        [InlineData("X", 7)]
        public void OtherLinesGiveTheirCodes(string line, int code)
        {
            CFrontPanel fp = NewPanel(false);
            string posted;
            // Without its period the Init line gives 0, unlike the 1 in the test above, and none
            // of these lines posts anything.
            Assert.Equal(code, Run(fp, line, out posted));
            Assert.Equal("", posted);
        }
    }
}
