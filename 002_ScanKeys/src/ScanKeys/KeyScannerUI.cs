/*
 * A form that reads the front panel's serial port on a background thread and shows the decoded
 * panel state. The constructor finds the client window, creates the shared CFrontPanel and starts
 * the named pipe server; Open sets up the port and starts the read thread once. Each line read
 * goes to FrontPanel.ProcessPanelMessages, then ShowState copies the changed static fields of
 * CFrontPanel into the labels. FormClosing stops the read loop, then shuts down the pipe server
 * and the panel. The public statics hold the panel, the client window handle and type, the
 * demo-box flag and the last posted message text.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using DPipeServer;
using FrontPanelInterface;
using NSGetDirectory;

namespace ScanKeys
{
    public partial class KeyScannerUI : Form
    {
        public static CFrontPanel FrontPanel;
        public static IntPtr ClientApp = IntPtr.Zero;
        public static IntPtr ClientAppType = IntPtr.Zero;
        public static string LastPostedMessage = "";
        public static string LastWParam = "";
        public static bool IsDemoBox;
        static KeyScannerUI m_Form;
        CNamedPipeServer m_PipeServer;
        Thread m_ReadThread;
        volatile bool m_Closing;

        public KeyScannerUI()
        {
            InitializeComponent();
            m_Form = this;
            try
            {
                IsDemoBox = GetDirectory.IsDemoBox();
            }
            catch
            {
                // Any exception from the lookup counts as false.
                IsDemoBox = false;	// no IsDemoBox setting: not a demo box
            }
            ClientApp = Win32.FindWindow("CurrentControlPanel", null);
            // The type is CLASS_CURRENT only when the window was found; otherwise both handle and
            // type stay zero.
            ClientAppType = (ClientApp != IntPtr.Zero) ? (IntPtr)Win32.CLASS_CURRENT : IntPtr.Zero;
            FrontPanel = new CFrontPanel();
            m_PipeServer = new CNamedPipeServer(new CCommandProc());
            m_PipeServer.Start(m_PipeServer.m_CmdProc.ServerName);
            // SCANKEYS_PORT names the panel's serial port and opens it at start.
            tbPort.Text = Environment.GetEnvironmentVariable("SCANKEYS_PORT") ?? "COM1";
        }

        public static bool IsBeepEnabled()
        {
            // Returns false before the form is built and after FormClosing clears m_Form.
            return (m_Form != null) && m_Form.cbBeep.Checked;
        }

        private void KeyScannerUI_Load(object sender, EventArgs e)
        {
            // The port is opened at load only when the variable is set; otherwise the box shows
            // COM1 and waits for Open.
            if (Environment.GetEnvironmentVariable("SCANKEYS_PORT") != null)
            {
                btnOpen_Click(sender, e);
            }
        }

        private void btnOpen_Click(object sender, EventArgs e)
        {
            try
            {
                FrontPanel.SetupSerialPort(tbPort.Text);
                lblPanelMsg.Text = "Opened " + tbPort.Text;
            }
            catch (Exception ex)
            {
                // On failure the error is shown and no read thread is started.
                lblPanelMsg.Text = ex.Message;
                return;
            }
            // Only one read thread is ever made; opening again reuses it, since it reads through
            // the same FrontPanel.
            if (m_ReadThread == null)
            {
                m_ReadThread = new Thread(ReadThreadProc);
                m_ReadThread.IsBackground = true;
                m_ReadThread.Start();
            }
        }

        private void ReadThreadProc()
        {
            // m_Closing is volatile so this thread sees the flag that FormClosing sets on the UI
            // thread.
            while (!m_Closing)
            {
                try
                {
                    FrontPanel.ProcessPanelMessages(FrontPanel.ReadLine());
                    ShowState();
                }
                catch (TimeoutException)
                {
                }
                catch (Exception)
                {
                    // A read timeout just loops again; other failures wait 100 ms so a closed port
                    // does not spin the loop.
                    Thread.Sleep(100);	// port closed
                }
            }
        }

        private void ShowState()
        {
            // Runs on the read thread. Each state label is rewritten only when that state is
            // flagged changed, while Posted and wParam are rewritten every time.
            if (CFrontPanel.LastPanelMessage.changed)
                lblPanelMsg.Text = "Panel message: " + CFrontPanel.LastPanelMessage.str;
            if (CFrontPanel.LastKeyMessage.changed)
                lblKeyMsg.Text = "Key message: " + CFrontPanel.LastKeyMessage.str;
            if (CFrontPanel.KeyState.changed)
                lblKeyState.Text = String.Format("Key state: panel {0} row {1} col {2} val 0x{3:X2} {4}", CFrontPanel.KeyState.Panel,
                    CFrontPanel.KeyState.row, CFrontPanel.KeyState.col, CFrontPanel.KeyState.val, CFrontPanel.KeyState.UpDown ? "up" : "down");
            if (CFrontPanel.DigitalInState.changed)
                lblDigIn.Text = String.Format("Digital in: {0:X2}", CFrontPanel.DigitalInState.val);
            if (CFrontPanel.DigitalOutState.changed)
                lblDigOut.Text = String.Format("Digital out: {0:X2}", CFrontPanel.DigitalOutState.val);
            if (CFrontPanel.LEDState.changed)
                lblLeds.Text = String.Format("LEDs: {0:X4}", CFrontPanel.LEDState.val);
            lblPosted.Text = "Posted: " + LastPostedMessage;
            lblWParam.Text = "wParam: " + LastWParam;
        }

        private void btnRunPanel_Click(object sender, EventArgs e)
        {
            // The dialog is modal and is disposed when it closes.
            using (RunPanel panel = new RunPanel())
            {
                panel.ShowDialog(this);
            }
        }

        private void KeyScannerUI_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The flag is set first so the read loop ends once its current read returns or fails.
            m_Closing = true;
            m_Form = null;	// no beep once closed
            if (m_PipeServer.IsRunning())
            {
                m_PipeServer.Shutdown();
            }
            FrontPanel.Shutdown();
        }
    }
}
