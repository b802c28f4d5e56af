using System;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;

namespace NSHWTesterUI
{
    public partial class HWTesterUI : Form
    {
        /// <summary>
        /// The RS-232 terminal's open port; null while it is closed.
        /// </summary>
        private SerialPort rs232Port;

        private void btnRs232Connect_Click(object sender, EventArgs e)
        {
            // A second press closes the port; the reading thread ends when it sees it closed.
            if (rs232Port != null)
            {
                rs232Port.Close();
                rs232Port = null;
                btnRs232Connect.Text = "Connect";
                return;
            }

            SerialPort port = new SerialPort(tbComPort.Text, int.Parse(cbBaud.Text),
                (Parity)Enum.Parse(typeof(Parity), cbParity.Text), int.Parse(cbDataBits.Text),
                (StopBits)Enum.Parse(typeof(StopBits), cbStopBits.Text));
            port.ReadTimeout = 200;
            try
            {
                port.Open();
            }
            catch (Exception excp)
            {
                MessageBox.Show("Cannot open " + tbComPort.Text + ": " + excp.Message, "RS-232");
                return;
            }
            rs232Port = port;
            btnRs232Connect.Text = "Disconnect";

            // Mono raises no DataReceived, so a background thread reads and hands the text to
            // the UI thread.
            new Thread(() =>
            {
                byte[] buffer = new byte[256];
                while (port.IsOpen)
                {
                    try
                    {
                        string text = port.Encoding.GetString(buffer, 0, port.Read(buffer, 0, buffer.Length));
                        BeginInvoke(new MethodInvoker(() => tbRs232Recv.AppendText(text)));
                    }
                    catch (TimeoutException)
                    {
                    }
                    catch (Exception)
                    {
                        break;
                    }
                }
            }) { IsBackground = true }.Start();
        }

        private void btnRs232Send_Click(object sender, EventArgs e)
        {
            if (rs232Port != null)
            {
                rs232Port.WriteLine(tbRs232Cmd.Text);
            }
        }
    }
}
