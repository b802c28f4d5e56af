namespace ScanKeys
{
    partial class KeyScannerUI
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.labelPort = new System.Windows.Forms.Label();
            this.tbPort = new SafeControls.SafeTextBox();
            this.btnOpen = new System.Windows.Forms.Button();
            this.cbBeep = new SafeControls.SafeCheckBox();
            this.btnRunPanel = new System.Windows.Forms.Button();
            this.lblPanelMsg = new SafeControls.SafeLabel();
            this.lblKeyMsg = new SafeControls.SafeLabel();
            this.lblKeyState = new SafeControls.SafeLabel();
            this.lblDigIn = new SafeControls.SafeLabel();
            this.lblDigOut = new SafeControls.SafeLabel();
            this.lblLeds = new SafeControls.SafeLabel();
            this.lblPosted = new SafeControls.SafeLabel();
            this.lblWParam = new SafeControls.SafeLabel();
            this.SuspendLayout();
            this.labelPort.AutoSize = true;
            this.labelPort.Location = new System.Drawing.Point(12, 15);
            this.labelPort.Name = "labelPort";
            this.labelPort.Text = "Port:";
            this.tbPort.Location = new System.Drawing.Point(50, 12);
            this.tbPort.Name = "tbPort";
            this.tbPort.Size = new System.Drawing.Size(150, 20);
            this.btnOpen.Location = new System.Drawing.Point(206, 10);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Text = "Open";
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            this.cbBeep.AutoSize = true;
            this.cbBeep.Checked = true;
            this.cbBeep.Location = new System.Drawing.Point(12, 42);
            this.cbBeep.Name = "cbBeep";
            this.cbBeep.Text = "Beep";
            this.btnRunPanel.Location = new System.Drawing.Point(206, 38);
            this.btnRunPanel.Name = "btnRunPanel";
            this.btnRunPanel.Size = new System.Drawing.Size(90, 23);
            this.btnRunPanel.Text = "Run Panel";
            this.btnRunPanel.Click += new System.EventHandler(this.btnRunPanel_Click);
            this.lblPanelMsg.AutoSize = true;
            this.lblPanelMsg.Location = new System.Drawing.Point(12, 70);
            this.lblPanelMsg.Name = "lblPanelMsg";
            this.lblPanelMsg.Text = "Panel message:";
            this.lblKeyMsg.AutoSize = true;
            this.lblKeyMsg.Location = new System.Drawing.Point(12, 95);
            this.lblKeyMsg.Name = "lblKeyMsg";
            this.lblKeyMsg.Text = "Key message:";
            this.lblKeyState.AutoSize = true;
            this.lblKeyState.Location = new System.Drawing.Point(12, 120);
            this.lblKeyState.Name = "lblKeyState";
            this.lblKeyState.Text = "Key state:";
            this.lblDigIn.AutoSize = true;
            this.lblDigIn.Location = new System.Drawing.Point(12, 145);
            this.lblDigIn.Name = "lblDigIn";
            this.lblDigIn.Text = "Digital in:";
            this.lblDigOut.AutoSize = true;
            this.lblDigOut.Location = new System.Drawing.Point(12, 170);
            this.lblDigOut.Name = "lblDigOut";
            this.lblDigOut.Text = "Digital out:";
            this.lblLeds.AutoSize = true;
            this.lblLeds.Location = new System.Drawing.Point(12, 195);
            this.lblLeds.Name = "lblLeds";
            this.lblLeds.Text = "LEDs:";
            this.lblPosted.AutoSize = true;
            this.lblPosted.Location = new System.Drawing.Point(12, 220);
            this.lblPosted.Name = "lblPosted";
            this.lblPosted.Text = "Posted:";
            this.lblWParam.AutoSize = true;
            this.lblWParam.Location = new System.Drawing.Point(12, 245);
            this.lblWParam.Name = "lblWParam";
            this.lblWParam.Text = "wParam:";
            this.ClientSize = new System.Drawing.Size(520, 280);
            this.Controls.Add(this.labelPort);
            this.Controls.Add(this.tbPort);
            this.Controls.Add(this.btnOpen);
            this.Controls.Add(this.cbBeep);
            this.Controls.Add(this.btnRunPanel);
            this.Controls.Add(this.lblPanelMsg);
            this.Controls.Add(this.lblKeyMsg);
            this.Controls.Add(this.lblKeyState);
            this.Controls.Add(this.lblDigIn);
            this.Controls.Add(this.lblDigOut);
            this.Controls.Add(this.lblLeds);
            this.Controls.Add(this.lblPosted);
            this.Controls.Add(this.lblWParam);
            this.Name = "KeyScannerUI";
            this.Text = "ScanKeys";
            this.Load += new System.EventHandler(this.KeyScannerUI_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.KeyScannerUI_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelPort;
        private SafeControls.SafeTextBox tbPort;
        private System.Windows.Forms.Button btnOpen;
        private SafeControls.SafeCheckBox cbBeep;
        private System.Windows.Forms.Button btnRunPanel;
        private SafeControls.SafeLabel lblPanelMsg;
        private SafeControls.SafeLabel lblKeyMsg;
        private SafeControls.SafeLabel lblKeyState;
        private SafeControls.SafeLabel lblDigIn;
        private SafeControls.SafeLabel lblDigOut;
        private SafeControls.SafeLabel lblLeds;
        private SafeControls.SafeLabel lblPosted;
        private SafeControls.SafeLabel lblWParam;
    }
}
