namespace NSHWTesterUI
{
    public partial class HWTesterUI : System.Windows.Forms.Form
    {
        /// <summary>
        /// Lays out the rest of the Misc group (the RS-232 terminal and the temperature box) and the
        /// raw input-bit grid, up to rbdc30E_2, which Part9 finishes.
        /// </summary>
        private void InitializeComponentPart8()
        {
            this.groupBox3.Controls.Add(this.label71);
            this.groupBox3.Controls.Add(this.tbRs232Cmd);
            this.groupBox3.Controls.Add(this.tbComPort);
            this.groupBox3.Controls.Add(this.label70);
            this.groupBox3.Controls.Add(this.label69);
            this.groupBox3.Controls.Add(this.cbParity);
            this.groupBox3.Controls.Add(this.label68);
            this.groupBox3.Controls.Add(this.cbStopBits);
            this.groupBox3.Controls.Add(this.label67);
            this.groupBox3.Controls.Add(this.cbDataBits);
            this.groupBox3.Controls.Add(this.label66);
            this.groupBox3.Controls.Add(this.cbBaud);
            this.groupBox3.Location = new System.Drawing.Point(345, 19);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(770, 160);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "RS-232 Terminal";
            // 
            // cbScrollBars
            // 
            this.cbScrollBars.AutoSize = true;
            this.cbScrollBars.Location = new System.Drawing.Point(684, 103);
            this.cbScrollBars.Name = "cbScrollBars";
            this.cbScrollBars.Size = new System.Drawing.Size(77, 17);
            this.cbScrollBars.TabIndex = 17;
            this.cbScrollBars.Text = "Scroll Bars";
            this.cbScrollBars.UseVisualStyleBackColor = true;
            this.cbScrollBars.CheckedChanged += new System.EventHandler(this.cbScrollBars_CheckedChanged);
            // 
            // cbWordWrap
            // 
            this.cbWordWrap.AutoSize = true;
            this.cbWordWrap.Location = new System.Drawing.Point(684, 80);
            this.cbWordWrap.Name = "cbWordWrap";
            this.cbWordWrap.Size = new System.Drawing.Size(81, 17);
            this.cbWordWrap.TabIndex = 16;
            this.cbWordWrap.Text = "Word Wrap";
            this.cbWordWrap.UseVisualStyleBackColor = true;
            this.cbWordWrap.CheckedChanged += new System.EventHandler(this.cbWordWrap_CheckedChanged);
            // 
            // btnRs232Connect
            // 
            this.btnRs232Connect.Location = new System.Drawing.Point(684, 18);
            this.btnRs232Connect.Name = "btnRs232Connect";
            this.btnRs232Connect.Size = new System.Drawing.Size(75, 23);
            this.btnRs232Connect.TabIndex = 11;
            this.btnRs232Connect.Text = "Connect";
            this.btnRs232Connect.UseVisualStyleBackColor = true;
            this.btnRs232Connect.Click += new System.EventHandler(this.btnRs232Connect_Click);
            // 
            // btnRs232Send
            // 
            this.btnRs232Send.Location = new System.Drawing.Point(684, 48);
            this.btnRs232Send.Name = "btnRs232Send";
            this.btnRs232Send.Size = new System.Drawing.Size(75, 23);
            this.btnRs232Send.TabIndex = 13;
            this.btnRs232Send.Text = "Send";
            this.btnRs232Send.UseVisualStyleBackColor = true;
            this.btnRs232Send.Click += new System.EventHandler(this.btnRs232Send_Click);
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(8, 81);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(53, 13);
            this.label72.TabIndex = 14;
            this.label72.Text = "Received";
            // 
            // tbRs232Recv
            // 
            this.tbRs232Recv.BackColor = System.Drawing.SystemColors.Window;
            this.tbRs232Recv.Location = new System.Drawing.Point(66, 78);
            this.tbRs232Recv.Multiline = true;
            this.tbRs232Recv.Name = "tbRs232Recv";
            this.tbRs232Recv.ReadOnly = true;
            this.tbRs232Recv.Size = new System.Drawing.Size(604, 74);
            this.tbRs232Recv.TabIndex = 15;
            this.tbRs232Recv.WordWrap = false;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(8, 53);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(54, 13);
            this.label71.TabIndex = 12;
            this.label71.Text = "Command";
            // 
            // tbRs232Cmd
            // 
            this.tbRs232Cmd.Location = new System.Drawing.Point(66, 50);
            this.tbRs232Cmd.Name = "tbRs232Cmd";
            this.tbRs232Cmd.Size = new System.Drawing.Size(604, 20);
            this.tbRs232Cmd.TabIndex = 12;
            // 
            // tbComPort
            // 
            this.tbComPort.Location = new System.Drawing.Point(66, 19);
            this.tbComPort.Name = "tbComPort";
            this.tbComPort.Size = new System.Drawing.Size(90, 20);
            this.tbComPort.TabIndex = 1;
            this.tbComPort.Text = "COM1";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(8, 22);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(26, 13);
            this.label70.TabIndex = 0;
            this.label70.Text = "Port";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(418, 22);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(33, 13);
            this.label69.TabIndex = 6;
            this.label69.Text = "Parity";
            // 
            // cbParity
            // 
            this.cbParity.FormattingEnabled = true;
            this.cbParity.Items.AddRange(new object[] {
            "None",
            "Odd",
            "Even",
            "Mark",
            "Space"});
            this.cbParity.Location = new System.Drawing.Point(455, 19);
            this.cbParity.Name = "cbParity";
            this.cbParity.Size = new System.Drawing.Size(65, 21);
            this.cbParity.TabIndex = 7;
            this.cbParity.Text = "None";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(528, 22);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(49, 13);
            this.label68.TabIndex = 8;
            this.label68.Text = "Stop Bits";
            // 
            // cbStopBits
            // 
            this.cbStopBits.FormattingEnabled = true;
            this.cbStopBits.Items.AddRange(new object[] {
            "One",
            "OnePointFive",
            "Two"});
            this.cbStopBits.Location = new System.Drawing.Point(580, 19);
            this.cbStopBits.Name = "cbStopBits";
            this.cbStopBits.Size = new System.Drawing.Size(90, 21);
            this.cbStopBits.TabIndex = 9;
            this.cbStopBits.Text = "One";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(308, 22);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(50, 13);
            this.label67.TabIndex = 4;
            this.label67.Text = "Data Bits";
            // 
            // cbDataBits
            // 
            this.cbDataBits.FormattingEnabled = true;
            this.cbDataBits.Items.AddRange(new object[] {
            "5",
            "6",
            "7",
            "8"});
            this.cbDataBits.Location = new System.Drawing.Point(362, 19);
            this.cbDataBits.Name = "cbDataBits";
            this.cbDataBits.Size = new System.Drawing.Size(45, 21);
            this.cbDataBits.TabIndex = 5;
            this.cbDataBits.Text = "8";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(166, 22);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(32, 13);
            this.label66.TabIndex = 2;
            this.label66.Text = "Baud";
            // 
            // cbBaud
            // 
            this.cbBaud.FormattingEnabled = true;
            this.cbBaud.Items.AddRange(new object[] {
            "1200",
            "2400",
            "4800",
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.cbBaud.Location = new System.Drawing.Point(202, 19);
            this.cbBaud.Name = "cbBaud";
            this.cbBaud.Size = new System.Drawing.Size(95, 21);
            this.cbBaud.TabIndex = 3;
            this.cbBaud.Text = "9600";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtConnect2);
            this.groupBox2.Controls.Add(this.buttonDC2);
            this.groupBox2.Controls.Add(this.label63);
            this.groupBox2.Controls.Add(this.textBoxDC1);
            this.groupBox2.Controls.Add(this.txtTempTripPoint);
            this.groupBox2.Controls.Add(this.label62);
            this.groupBox2.Controls.Add(this.label61);
            this.groupBox2.Controls.Add(this.txtTempRaw1);
            this.groupBox2.Controls.Add(this.txtTemperatureSensor);
            this.groupBox2.Controls.Add(this.txtTempRaw2);
            this.groupBox2.Location = new System.Drawing.Point(6, 19);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(330, 160);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Temperature";
            // 
            // txtConnect2
            // 
            this.txtConnect2.ActualValue = null;
            this.txtConnect2.BackColor = System.Drawing.Color.Red;
            this.txtConnect2.DataDirection = DataConnectionControls.DataDirectionType.Read;
            this.txtConnect2.DataType = "string";
            this.txtConnect2.ExtraToolTip = "";
            this.txtConnect2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtConnect2.ForeColor = System.Drawing.Color.White;
            this.txtConnect2.FormatString = "";
            this.txtConnect2.InchMetricNeeded = false;
            this.txtConnect2.InchMetricToggleable = false;
            this.txtConnect2.Location = new System.Drawing.Point(200, 19);
            this.txtConnect2.Name = "txtConnect2";
            this.txtConnect2.ParamName = "ComPortConnected";
            this.txtConnect2.ReadOnly = true;
            this.txtConnect2.Restorable = true;
            this.txtConnect2.Size = new System.Drawing.Size(110, 20);
            this.txtConnect2.TabIndex = 9;
            this.txtConnect2.Text = "DISCONNECTED";
            this.txtConnect2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtConnect2.TextChanged += new System.EventHandler(this.ComPortConnected_TextChanged);
            // 
            // buttonDC2
            // 
            this.buttonDC2.DataType = "bool";
            this.buttonDC2.InchMetricNeeded = false;
            this.buttonDC2.Location = new System.Drawing.Point(200, 69);
            this.buttonDC2.Name = "buttonDC2";
            this.buttonDC2.ParamName = "FpgaReset";
            this.buttonDC2.Size = new System.Drawing.Size(110, 23);
            this.buttonDC2.TabIndex = 8;
            this.buttonDC2.TabStop = false;
            this.buttonDC2.Text = "FPGA Reset";
            this.buttonDC2.UseVisualStyleBackColor = true;
            this.buttonDC2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseDown);
            this.buttonDC2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseUp);
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(8, 100);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(74, 13);
            this.label63.TabIndex = 6;
            this.label63.Text = "Set Trip Point";
            // 
            // textBoxDC1
            // 
            this.textBoxDC1.ActualValue = null;
            this.textBoxDC1.DataDirection = DataConnectionControls.DataDirectionType.Output;
            this.textBoxDC1.DataType = "double";
            this.textBoxDC1.ExtraToolTip = null;
            this.textBoxDC1.FormatString = "F1";
            this.textBoxDC1.InchMetricNeeded = false;
            this.textBoxDC1.InchMetricToggleable = false;
            this.textBoxDC1.Location = new System.Drawing.Point(100, 97);
            this.textBoxDC1.Name = "textBoxDC1";
            this.textBoxDC1.ParamName = "TemperatureTripPointSet";
            this.textBoxDC1.Restorable = true;
            this.textBoxDC1.Size = new System.Drawing.Size(50, 20);
            this.textBoxDC1.TabIndex = 7;
            this.textBoxDC1.Text = "60.0";
            this.textBoxDC1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxDC1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBoxDC_KeyUp);
            this.textBoxDC1.Leave += new System.EventHandler(this.txtCmdLostFocus);
            // 
            // txtTempTripPoint
            // 
            this.txtTempTripPoint.ActualValue = null;
            this.txtTempTripPoint.BackColor = System.Drawing.SystemColors.Control;
            this.txtTempTripPoint.DataDirection = DataConnectionControls.DataDirectionType.Read;
            this.txtTempTripPoint.DataType = "double";
            this.txtTempTripPoint.ExtraToolTip = null;
            this.txtTempTripPoint.FormatString = "F1";
            this.txtTempTripPoint.InchMetricNeeded = false;
            this.txtTempTripPoint.InchMetricToggleable = false;
            this.txtTempTripPoint.Location = new System.Drawing.Point(100, 71);
            this.txtTempTripPoint.Name = "txtTempTripPoint";
            this.txtTempTripPoint.ParamName = "TemperatureTripPoint";
            this.txtTempTripPoint.ReadOnly = true;
            this.txtTempTripPoint.Restorable = true;
            this.txtTempTripPoint.Size = new System.Drawing.Size(50, 20);
            this.txtTempTripPoint.TabIndex = 5;
            this.txtTempTripPoint.TabStop = false;
            this.txtTempTripPoint.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(8, 74);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(52, 13);
            this.label62.TabIndex = 4;
            this.label62.Text = "Trip Point";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(8, 22);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(67, 13);
            this.label61.TabIndex = 0;
            this.label61.Text = "Temperature";
            // 
            // txtTempRaw1
            // 
            this.txtTempRaw1.ActualValue = null;
            this.txtTempRaw1.BackColor = System.Drawing.SystemColors.Control;
            this.txtTempRaw1.DataDirection = DataConnectionControls.DataDirectionType.Read;
            this.txtTempRaw1.DataType = "int";
            this.txtTempRaw1.ExtraToolTip = null;
            this.txtTempRaw1.FormatString = "D";
            this.txtTempRaw1.InchMetricNeeded = false;
            this.txtTempRaw1.InchMetricToggleable = false;
            this.txtTempRaw1.Location = new System.Drawing.Point(100, 45);
            this.txtTempRaw1.Name = "txtTempRaw1";
            this.txtTempRaw1.ParamName = "TemperatureRawByte1";
            this.txtTempRaw1.ReadOnly = true;
            this.txtTempRaw1.Restorable = true;
            this.txtTempRaw1.Size = new System.Drawing.Size(45, 20);
            this.txtTempRaw1.TabIndex = 2;
            this.txtTempRaw1.TabStop = false;
            this.txtTempRaw1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTemperatureSensor
            // 
            this.txtTemperatureSensor.ActualValue = null;
            this.txtTemperatureSensor.BackColor = System.Drawing.SystemColors.Control;
            this.txtTemperatureSensor.DataDirection = DataConnectionControls.DataDirectionType.Read;
            this.txtTemperatureSensor.DataType = "double";
            this.txtTemperatureSensor.ExtraToolTip = null;
            this.txtTemperatureSensor.FormatString = "F1";
            this.txtTemperatureSensor.InchMetricNeeded = false;
            this.txtTemperatureSensor.InchMetricToggleable = false;
            this.txtTemperatureSensor.Location = new System.Drawing.Point(100, 19);
            this.txtTemperatureSensor.Name = "txtTemperatureSensor";
            this.txtTemperatureSensor.ParamName = "TemperatureSensor";
            this.txtTemperatureSensor.ReadOnly = true;
            this.txtTemperatureSensor.Restorable = true;
            this.txtTemperatureSensor.Size = new System.Drawing.Size(50, 20);
            this.txtTemperatureSensor.TabIndex = 1;
            this.txtTemperatureSensor.TabStop = false;
            this.txtTemperatureSensor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTempRaw2
            // 
            this.txtTempRaw2.ActualValue = null;
            this.txtTempRaw2.BackColor = System.Drawing.SystemColors.Control;
            this.txtTempRaw2.DataDirection = DataConnectionControls.DataDirectionType.Read;
            this.txtTempRaw2.DataType = "int";
            this.txtTempRaw2.ExtraToolTip = null;
            this.txtTempRaw2.FormatString = "D";
            this.txtTempRaw2.InchMetricNeeded = false;
            this.txtTempRaw2.InchMetricToggleable = false;
            this.txtTempRaw2.Location = new System.Drawing.Point(151, 45);
            this.txtTempRaw2.Name = "txtTempRaw2";
            this.txtTempRaw2.ParamName = "TemperatureRawByte2";
            this.txtTempRaw2.ReadOnly = true;
            this.txtTempRaw2.Restorable = true;
            this.txtTempRaw2.Size = new System.Drawing.Size(45, 20);
            this.txtTempRaw2.TabIndex = 3;
            this.txtTempRaw2.TabStop = false;
            this.txtTempRaw2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cgbInputs
            // 
            this.cgbInputs.Controls.Add(this.tlpInputs);
            this.cgbInputs.Dock = System.Windows.Forms.DockStyle.Top;
            this.cgbInputs.InitialState = CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.Closed;
            this.cgbInputs.Location = new System.Drawing.Point(3, 542);
            this.cgbInputs.Name = "cgbInputs";
            this.cgbInputs.OpenHeight = 340;
            this.cgbInputs.Size = new System.Drawing.Size(1311, 15);
            this.cgbInputs.TabIndex = 36;
            this.cgbInputs.TabStop = false;
            this.cgbInputs.Tag = "";
            this.cgbInputs.Text = "Inputs (Raw Port Bits)";
            // 
            // tlpInputs
            // 
            this.tlpInputs.ColumnCount = 9;
            this.tlpInputs.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpInputs.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tlpInputs.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tlpInputs.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tlpInputs.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tlpInputs.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tlpInputs.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tlpInputs.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tlpInputs.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tlpInputs.Controls.Add(this.label96, 0, 0);
            this.tlpInputs.Controls.Add(this.label95, 1, 0);
            this.tlpInputs.Controls.Add(this.label94, 2, 0);
            this.tlpInputs.Controls.Add(this.label93, 3, 0);
            this.tlpInputs.Controls.Add(this.label92, 4, 0);
            this.tlpInputs.Controls.Add(this.label91, 5, 0);
            this.tlpInputs.Controls.Add(this.label90, 6, 0);
            this.tlpInputs.Controls.Add(this.label89, 7, 0);
            this.tlpInputs.Controls.Add(this.label88, 8, 0);
            this.tlpInputs.Controls.Add(this.label87, 0, 1);
            this.tlpInputs.Controls.Add(this.rbdc34C_7, 1, 1);
            this.tlpInputs.Controls.Add(this.rbdc34C_6, 2, 1);
            this.tlpInputs.Controls.Add(this.rbdc34C_5, 3, 1);
            this.tlpInputs.Controls.Add(this.rbdc34C_4, 4, 1);
            this.tlpInputs.Controls.Add(this.rbdc34C_3, 5, 1);
            this.tlpInputs.Controls.Add(this.rbdc34C_2, 6, 1);
            this.tlpInputs.Controls.Add(this.rbdc34C_1, 7, 1);
            this.tlpInputs.Controls.Add(this.rbdc34C_0, 8, 1);
            this.tlpInputs.Controls.Add(this.label86, 0, 2);
            this.tlpInputs.Controls.Add(this.rbdc338_7, 1, 2);
            this.tlpInputs.Controls.Add(this.rbdc338_6, 2, 2);
            this.tlpInputs.Controls.Add(this.rbdc338_5, 3, 2);
            this.tlpInputs.Controls.Add(this.rbdc338_4, 4, 2);
            this.tlpInputs.Controls.Add(this.rbdc338_3, 5, 2);
            this.tlpInputs.Controls.Add(this.rbdc338_2, 6, 2);
            this.tlpInputs.Controls.Add(this.rbdc338_1, 7, 2);
            this.tlpInputs.Controls.Add(this.rbdc338_0, 8, 2);
            this.tlpInputs.Controls.Add(this.label85, 0, 3);
            this.tlpInputs.Controls.Add(this.rbdc30E_7, 1, 3);
            this.tlpInputs.Controls.Add(this.rbdc30E_6, 2, 3);
            this.tlpInputs.Controls.Add(this.rbdc30E_5, 3, 3);
            this.tlpInputs.Controls.Add(this.rbdc30E_4, 4, 3);
            this.tlpInputs.Controls.Add(this.rbdc30E_3, 5, 3);
            this.tlpInputs.Controls.Add(this.rbdc30E_2, 6, 3);
            this.tlpInputs.Controls.Add(this.rbdc30E_1, 7, 3);
            this.tlpInputs.Controls.Add(this.rbdc30E_0, 8, 3);
            this.tlpInputs.Controls.Add(this.label84, 0, 4);
            this.tlpInputs.Controls.Add(this.rbdc30D_7, 1, 4);
            this.tlpInputs.Controls.Add(this.rbdc30D_6, 2, 4);
            this.tlpInputs.Controls.Add(this.rbdc30D_5, 3, 4);
            this.tlpInputs.Controls.Add(this.rbdc30D_4, 4, 4);
            this.tlpInputs.Controls.Add(this.rbdc30D_3, 5, 4);
            this.tlpInputs.Controls.Add(this.rbdc30D_2, 6, 4);
            this.tlpInputs.Controls.Add(this.rbdc30D_1, 7, 4);
            this.tlpInputs.Controls.Add(this.rbdc30D_0, 8, 4);
            this.tlpInputs.Controls.Add(this.label83, 0, 5);
            this.tlpInputs.Controls.Add(this.rbdc30C_7, 1, 5);
            this.tlpInputs.Controls.Add(this.rbdc30C_6, 2, 5);
            this.tlpInputs.Controls.Add(this.rbdc30C_5, 3, 5);
            this.tlpInputs.Controls.Add(this.rbdc30C_4, 4, 5);
            this.tlpInputs.Controls.Add(this.rbdc30C_3, 5, 5);
            this.tlpInputs.Controls.Add(this.rbdc30C_2, 6, 5);
            this.tlpInputs.Controls.Add(this.rbdc30C_1, 7, 5);
            this.tlpInputs.Controls.Add(this.rbdc30C_0, 8, 5);
            this.tlpInputs.Controls.Add(this.label82, 0, 6);
            this.tlpInputs.Controls.Add(this.rbdc30B_7, 1, 6);
            this.tlpInputs.Controls.Add(this.rbdc30B_6, 2, 6);
            this.tlpInputs.Controls.Add(this.rbdc30B_5, 3, 6);
            this.tlpInputs.Controls.Add(this.rbdc30B_4, 4, 6);
            this.tlpInputs.Controls.Add(this.rbdc30B_3, 5, 6);
            this.tlpInputs.Controls.Add(this.rbdc30B_2, 6, 6);
            this.tlpInputs.Controls.Add(this.rbdc30B_1, 7, 6);
            this.tlpInputs.Controls.Add(this.rbdc30B_0, 8, 6);
            this.tlpInputs.Controls.Add(this.label81, 0, 7);
            this.tlpInputs.Controls.Add(this.rbdc30A_7, 1, 7);
            this.tlpInputs.Controls.Add(this.rbdc30A_6, 2, 7);
            this.tlpInputs.Controls.Add(this.rbdc30A_5, 3, 7);
            this.tlpInputs.Controls.Add(this.rbdc30A_4, 4, 7);
            this.tlpInputs.Controls.Add(this.rbdc30A_3, 5, 7);
            this.tlpInputs.Controls.Add(this.rbdc30A_2, 6, 7);
            this.tlpInputs.Controls.Add(this.rbdc30A_1, 7, 7);
            this.tlpInputs.Controls.Add(this.rbdc30A_0, 8, 7);
            this.tlpInputs.Controls.Add(this.label80, 0, 8);
            this.tlpInputs.Controls.Add(this.rbdc309_7, 1, 8);
            this.tlpInputs.Controls.Add(this.rbdc309_6, 2, 8);
            this.tlpInputs.Controls.Add(this.rbdc309_5, 3, 8);
            this.tlpInputs.Controls.Add(this.rbdc309_4, 4, 8);
            this.tlpInputs.Controls.Add(this.rbdc309_3, 5, 8);
            this.tlpInputs.Controls.Add(this.rbdc309_2, 6, 8);
            this.tlpInputs.Controls.Add(this.rbdc309_1, 7, 8);
            this.tlpInputs.Controls.Add(this.rbdc309_0, 8, 8);
            this.tlpInputs.Controls.Add(this.label79, 0, 9);
            this.tlpInputs.Controls.Add(this.rbdc308_7, 1, 9);
            this.tlpInputs.Controls.Add(this.rbdc308_6, 2, 9);
            this.tlpInputs.Controls.Add(this.rbdc308_5, 3, 9);
            this.tlpInputs.Controls.Add(this.rbdc308_4, 4, 9);
            this.tlpInputs.Controls.Add(this.rbdc308_3, 5, 9);
            this.tlpInputs.Controls.Add(this.rbdc308_2, 6, 9);
            this.tlpInputs.Controls.Add(this.rbdc308_1, 7, 9);
            this.tlpInputs.Controls.Add(this.rbdc308_0, 8, 9);
            this.tlpInputs.Controls.Add(this.label78, 0, 10);
            this.tlpInputs.Controls.Add(this.rbdc305_7, 1, 10);
            this.tlpInputs.Controls.Add(this.rbdc305_6, 2, 10);
            this.tlpInputs.Controls.Add(this.rbdc305_5, 3, 10);
            this.tlpInputs.Controls.Add(this.rbdc305_4, 4, 10);
            this.tlpInputs.Controls.Add(this.rbdc305_3, 5, 10);
            this.tlpInputs.Controls.Add(this.rbdc305_2, 6, 10);
            this.tlpInputs.Controls.Add(this.rbdc305_1, 7, 10);
            this.tlpInputs.Controls.Add(this.rbdc305_0, 8, 10);
            this.tlpInputs.Controls.Add(this.label77, 0, 11);
            this.tlpInputs.Controls.Add(this.rbdc304_7, 1, 11);
            this.tlpInputs.Controls.Add(this.rbdc304_6, 2, 11);
            this.tlpInputs.Controls.Add(this.rbdc304_5, 3, 11);
            this.tlpInputs.Controls.Add(this.rbdc304_4, 4, 11);
            this.tlpInputs.Controls.Add(this.rbdc304_3, 5, 11);
            this.tlpInputs.Controls.Add(this.rbdc304_2, 6, 11);
            this.tlpInputs.Controls.Add(this.rbdc304_1, 7, 11);
            this.tlpInputs.Controls.Add(this.rbdc304_0, 8, 11);
            this.tlpInputs.Controls.Add(this.label76, 0, 12);
            this.tlpInputs.Controls.Add(this.rbdc303_7, 1, 12);
            this.tlpInputs.Controls.Add(this.rbdc303_6, 2, 12);
            this.tlpInputs.Controls.Add(this.rbdc303_5, 3, 12);
            this.tlpInputs.Controls.Add(this.rbdc303_4, 4, 12);
            this.tlpInputs.Controls.Add(this.rbdc303_3, 5, 12);
            this.tlpInputs.Controls.Add(this.rbdc303_2, 6, 12);
            this.tlpInputs.Controls.Add(this.rbdc303_1, 7, 12);
            this.tlpInputs.Controls.Add(this.rbdc303_0, 8, 12);
            this.tlpInputs.Controls.Add(this.label75, 0, 13);
            this.tlpInputs.Controls.Add(this.rbdc302_7, 1, 13);
            this.tlpInputs.Controls.Add(this.rbdc302_6, 2, 13);
            this.tlpInputs.Controls.Add(this.rbdc302_5, 3, 13);
            this.tlpInputs.Controls.Add(this.rbdc302_4, 4, 13);
            this.tlpInputs.Controls.Add(this.rbdc302_3, 5, 13);
            this.tlpInputs.Controls.Add(this.rbdc302_2, 6, 13);
            this.tlpInputs.Controls.Add(this.rbdc302_1, 7, 13);
            this.tlpInputs.Controls.Add(this.rbdc302_0, 8, 13);
            this.tlpInputs.Controls.Add(this.label74, 0, 14);
            this.tlpInputs.Controls.Add(this.rbdc301_7, 1, 14);
            this.tlpInputs.Controls.Add(this.rbdc301_6, 2, 14);
            this.tlpInputs.Controls.Add(this.rbdc301_5, 3, 14);
            this.tlpInputs.Controls.Add(this.rbdc301_4, 4, 14);
            this.tlpInputs.Controls.Add(this.rbdc301_3, 5, 14);
            this.tlpInputs.Controls.Add(this.rbdc301_2, 6, 14);
            this.tlpInputs.Controls.Add(this.rbdc301_1, 7, 14);
            this.tlpInputs.Controls.Add(this.rbdc301_0, 8, 14);
            this.tlpInputs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpInputs.Location = new System.Drawing.Point(3, 16);
            this.tlpInputs.Name = "tlpInputs";
            this.tlpInputs.RowCount = 15;
            this.tlpInputs.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666667F));
            this.tlpInputs.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666667F));
            this.tlpInputs.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666667F));
            this.tlpInputs.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666667F));
            this.tlpInputs.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666667F));
            this.tlpInputs.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666667F));
            this.tlpInputs.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666667F));
            this.tlpInputs.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666667F));
            this.tlpInputs.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666667F));
            this.tlpInputs.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666667F));
            this.tlpInputs.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666667F));
            this.tlpInputs.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666667F));
            this.tlpInputs.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666667F));
            this.tlpInputs.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666667F));
            this.tlpInputs.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666667F));
            this.tlpInputs.Size = new System.Drawing.Size(1305, 0);
            this.tlpInputs.TabIndex = 0;
            this.tlpInputs.Paint += new System.Windows.Forms.PaintEventHandler(this.tableLayoutPanel1_Paint);
            // 
            // rbdc34C_7
            // 
            this.rbdc34C_7.AutoCheck = false;
            this.rbdc34C_7.AutoSize = true;
            this.rbdc34C_7.DataType = "bool";
            this.rbdc34C_7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc34C_7.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc34C_7.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc34C_7.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc34C_7.HideIndicator = true;
            this.rbdc34C_7.Location = new System.Drawing.Point(93, 10);
            this.rbdc34C_7.Name = "rbdc34C_7";
            this.rbdc34C_7.ParamName = "34C_7";
            this.rbdc34C_7.Size = new System.Drawing.Size(139, 1);
            this.rbdc34C_7.TabIndex = 125;
            this.rbdc34C_7.TabStop = true;
            this.rbdc34C_7.Text = "0x34C-7";
            this.rbdc34C_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc34C_7.UseInverse = false;
            this.rbdc34C_7.UseVisualStyleBackColor = true;
            // 
            // rbdc34C_6
            // 
            this.rbdc34C_6.AutoCheck = false;
            this.rbdc34C_6.AutoSize = true;
            this.rbdc34C_6.DataType = "bool";
            this.rbdc34C_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc34C_6.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc34C_6.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc34C_6.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc34C_6.HideIndicator = true;
            this.rbdc34C_6.Location = new System.Drawing.Point(238, 10);
            this.rbdc34C_6.Name = "rbdc34C_6";
            this.rbdc34C_6.ParamName = "34C_6";
            this.rbdc34C_6.Size = new System.Drawing.Size(139, 1);
            this.rbdc34C_6.TabIndex = 130;
            this.rbdc34C_6.TabStop = true;
            this.rbdc34C_6.Text = "0x34C-6";
            this.rbdc34C_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc34C_6.UseInverse = false;
            this.rbdc34C_6.UseVisualStyleBackColor = true;
            // 
            // rbdc34C_5
            // 
            this.rbdc34C_5.AutoCheck = false;
            this.rbdc34C_5.AutoSize = true;
            this.rbdc34C_5.DataType = "bool";
            this.rbdc34C_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc34C_5.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc34C_5.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc34C_5.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc34C_5.HideIndicator = true;
            this.rbdc34C_5.Location = new System.Drawing.Point(383, 10);
            this.rbdc34C_5.Name = "rbdc34C_5";
            this.rbdc34C_5.ParamName = "34C_5";
            this.rbdc34C_5.Size = new System.Drawing.Size(139, 1);
            this.rbdc34C_5.TabIndex = 132;
            this.rbdc34C_5.TabStop = true;
            this.rbdc34C_5.Text = "0x34C-5";
            this.rbdc34C_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc34C_5.UseInverse = false;
            this.rbdc34C_5.UseVisualStyleBackColor = true;
            // 
            // rbdc34C_4
            // 
            this.rbdc34C_4.AutoCheck = false;
            this.rbdc34C_4.AutoSize = true;
            this.rbdc34C_4.DataType = "bool";
            this.rbdc34C_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc34C_4.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc34C_4.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc34C_4.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc34C_4.HideIndicator = true;
            this.rbdc34C_4.Location = new System.Drawing.Point(528, 10);
            this.rbdc34C_4.Name = "rbdc34C_4";
            this.rbdc34C_4.ParamName = "34C_4";
            this.rbdc34C_4.Size = new System.Drawing.Size(139, 1);
            this.rbdc34C_4.TabIndex = 126;
            this.rbdc34C_4.TabStop = true;
            this.rbdc34C_4.Text = "0x34C-4";
            this.rbdc34C_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc34C_4.UseInverse = false;
            this.rbdc34C_4.UseVisualStyleBackColor = true;
            // 
            // rbdc34C_3
            // 
            this.rbdc34C_3.AutoCheck = false;
            this.rbdc34C_3.AutoSize = true;
            this.rbdc34C_3.DataType = "bool";
            this.rbdc34C_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc34C_3.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc34C_3.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc34C_3.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc34C_3.HideIndicator = true;
            this.rbdc34C_3.Location = new System.Drawing.Point(673, 10);
            this.rbdc34C_3.Name = "rbdc34C_3";
            this.rbdc34C_3.ParamName = "34C_3";
            this.rbdc34C_3.Size = new System.Drawing.Size(139, 1);
            this.rbdc34C_3.TabIndex = 127;
            this.rbdc34C_3.TabStop = true;
            this.rbdc34C_3.Text = "0x34C-3";
            this.rbdc34C_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc34C_3.UseInverse = false;
            this.rbdc34C_3.UseVisualStyleBackColor = true;
            // 
            // rbdc34C_2
            // 
            this.rbdc34C_2.AutoCheck = false;
            this.rbdc34C_2.AutoSize = true;
            this.rbdc34C_2.DataType = "bool";
            this.rbdc34C_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc34C_2.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc34C_2.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc34C_2.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc34C_2.HideIndicator = true;
            this.rbdc34C_2.Location = new System.Drawing.Point(818, 10);
            this.rbdc34C_2.Name = "rbdc34C_2";
            this.rbdc34C_2.ParamName = "34C_2";
            this.rbdc34C_2.Size = new System.Drawing.Size(139, 1);
            this.rbdc34C_2.TabIndex = 128;
            this.rbdc34C_2.TabStop = true;
            this.rbdc34C_2.Text = "0x34C-2";
            this.rbdc34C_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc34C_2.UseInverse = false;
            this.rbdc34C_2.UseVisualStyleBackColor = true;
            // 
            // rbdc34C_1
            // 
            this.rbdc34C_1.AutoCheck = false;
            this.rbdc34C_1.AutoSize = true;
            this.rbdc34C_1.DataType = "bool";
            this.rbdc34C_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc34C_1.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc34C_1.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc34C_1.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc34C_1.HideIndicator = true;
            this.rbdc34C_1.Location = new System.Drawing.Point(963, 10);
            this.rbdc34C_1.Name = "rbdc34C_1";
            this.rbdc34C_1.ParamName = "34C_1";
            this.rbdc34C_1.Size = new System.Drawing.Size(139, 1);
            this.rbdc34C_1.TabIndex = 129;
            this.rbdc34C_1.TabStop = true;
            this.rbdc34C_1.Text = "0x34C-1";
            this.rbdc34C_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc34C_1.UseInverse = false;
            this.rbdc34C_1.UseVisualStyleBackColor = true;
            // 
            // rbdc34C_0
            // 
            this.rbdc34C_0.AutoCheck = false;
            this.rbdc34C_0.AutoSize = true;
            this.rbdc34C_0.DataType = "bool";
            this.rbdc34C_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc34C_0.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc34C_0.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc34C_0.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc34C_0.HideIndicator = true;
            this.rbdc34C_0.Location = new System.Drawing.Point(1108, 10);
            this.rbdc34C_0.Name = "rbdc34C_0";
            this.rbdc34C_0.ParamName = "34C_0";
            this.rbdc34C_0.Size = new System.Drawing.Size(139, 1);
            this.rbdc34C_0.TabIndex = 131;
            this.rbdc34C_0.TabStop = true;
            this.rbdc34C_0.Text = "0x34C-0";
            this.rbdc34C_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc34C_0.UseInverse = false;
            this.rbdc34C_0.UseVisualStyleBackColor = true;
            // 
            // rbdc338_7
            // 
            this.rbdc338_7.AutoCheck = false;
            this.rbdc338_7.AutoSize = true;
            this.rbdc338_7.DataType = "bool";
            this.rbdc338_7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc338_7.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc338_7.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc338_7.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc338_7.HideIndicator = true;
            this.rbdc338_7.Location = new System.Drawing.Point(93, 11);
            this.rbdc338_7.Name = "rbdc338_7";
            this.rbdc338_7.ParamName = "338_7";
            this.rbdc338_7.Size = new System.Drawing.Size(139, 1);
            this.rbdc338_7.TabIndex = 116;
            this.rbdc338_7.TabStop = true;
            this.rbdc338_7.Text = "0x338-7";
            this.rbdc338_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc338_7.UseInverse = false;
            this.rbdc338_7.UseVisualStyleBackColor = true;
            // 
            // rbdc338_6
            // 
            this.rbdc338_6.AutoCheck = false;
            this.rbdc338_6.AutoSize = true;
            this.rbdc338_6.DataType = "bool";
            this.rbdc338_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc338_6.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc338_6.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc338_6.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc338_6.HideIndicator = true;
            this.rbdc338_6.Location = new System.Drawing.Point(238, 11);
            this.rbdc338_6.Name = "rbdc338_6";
            this.rbdc338_6.ParamName = "338_6";
            this.rbdc338_6.Size = new System.Drawing.Size(139, 1);
            this.rbdc338_6.TabIndex = 121;
            this.rbdc338_6.TabStop = true;
            this.rbdc338_6.Text = "0x338-6";
            this.rbdc338_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc338_6.UseInverse = false;
            this.rbdc338_6.UseVisualStyleBackColor = true;
            // 
            // rbdc338_5
            // 
            this.rbdc338_5.AutoCheck = false;
            this.rbdc338_5.AutoSize = true;
            this.rbdc338_5.DataType = "bool";
            this.rbdc338_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc338_5.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc338_5.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc338_5.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc338_5.HideIndicator = true;
            this.rbdc338_5.Location = new System.Drawing.Point(383, 11);
            this.rbdc338_5.Name = "rbdc338_5";
            this.rbdc338_5.ParamName = "338_5";
            this.rbdc338_5.Size = new System.Drawing.Size(139, 1);
            this.rbdc338_5.TabIndex = 123;
            this.rbdc338_5.TabStop = true;
            this.rbdc338_5.Text = "0x338-5";
            this.rbdc338_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc338_5.UseInverse = false;
            this.rbdc338_5.UseVisualStyleBackColor = true;
            // 
            // rbdc338_4
            // 
            this.rbdc338_4.AutoCheck = false;
            this.rbdc338_4.AutoSize = true;
            this.rbdc338_4.DataType = "bool";
            this.rbdc338_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc338_4.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc338_4.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc338_4.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc338_4.HideIndicator = true;
            this.rbdc338_4.Location = new System.Drawing.Point(528, 11);
            this.rbdc338_4.Name = "rbdc338_4";
            this.rbdc338_4.ParamName = "338_4";
            this.rbdc338_4.Size = new System.Drawing.Size(139, 1);
            this.rbdc338_4.TabIndex = 117;
            this.rbdc338_4.TabStop = true;
            this.rbdc338_4.Text = "0x338-4";
            this.rbdc338_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc338_4.UseInverse = false;
            this.rbdc338_4.UseVisualStyleBackColor = true;
            // 
            // rbdc338_3
            // 
            this.rbdc338_3.AutoCheck = false;
            this.rbdc338_3.AutoSize = true;
            this.rbdc338_3.DataType = "bool";
            this.rbdc338_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc338_3.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc338_3.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc338_3.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc338_3.HideIndicator = true;
            this.rbdc338_3.Location = new System.Drawing.Point(673, 11);
            this.rbdc338_3.Name = "rbdc338_3";
            this.rbdc338_3.ParamName = "338_3";
            this.rbdc338_3.Size = new System.Drawing.Size(139, 1);
            this.rbdc338_3.TabIndex = 118;
            this.rbdc338_3.TabStop = true;
            this.rbdc338_3.Text = "0x338-3";
            this.rbdc338_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc338_3.UseInverse = false;
            this.rbdc338_3.UseVisualStyleBackColor = true;
            // 
            // rbdc338_2
            // 
            this.rbdc338_2.AutoCheck = false;
            this.rbdc338_2.AutoSize = true;
            this.rbdc338_2.DataType = "bool";
            this.rbdc338_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc338_2.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc338_2.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc338_2.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc338_2.HideIndicator = true;
            this.rbdc338_2.Location = new System.Drawing.Point(818, 11);
            this.rbdc338_2.Name = "rbdc338_2";
            this.rbdc338_2.ParamName = "338_2";
            this.rbdc338_2.Size = new System.Drawing.Size(139, 1);
            this.rbdc338_2.TabIndex = 119;
            this.rbdc338_2.TabStop = true;
            this.rbdc338_2.Text = "0x338-2";
            this.rbdc338_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc338_2.UseInverse = false;
            this.rbdc338_2.UseVisualStyleBackColor = true;
            // 
            // rbdc338_1
            // 
            this.rbdc338_1.AutoCheck = false;
            this.rbdc338_1.AutoSize = true;
            this.rbdc338_1.DataType = "bool";
            this.rbdc338_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc338_1.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc338_1.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc338_1.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc338_1.HideIndicator = true;
            this.rbdc338_1.Location = new System.Drawing.Point(963, 11);
            this.rbdc338_1.Name = "rbdc338_1";
            this.rbdc338_1.ParamName = "338_1";
            this.rbdc338_1.Size = new System.Drawing.Size(139, 1);
            this.rbdc338_1.TabIndex = 120;
            this.rbdc338_1.TabStop = true;
            this.rbdc338_1.Text = "0x338-1";
            this.rbdc338_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc338_1.UseInverse = false;
            this.rbdc338_1.UseVisualStyleBackColor = true;
            // 
            // rbdc338_0
            // 
            this.rbdc338_0.AutoCheck = false;
            this.rbdc338_0.AutoSize = true;
            this.rbdc338_0.DataType = "bool";
            this.rbdc338_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc338_0.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc338_0.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc338_0.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc338_0.HideIndicator = true;
            this.rbdc338_0.Location = new System.Drawing.Point(1108, 11);
            this.rbdc338_0.Name = "rbdc338_0";
            this.rbdc338_0.ParamName = "338_0";
            this.rbdc338_0.Size = new System.Drawing.Size(139, 1);
            this.rbdc338_0.TabIndex = 122;
            this.rbdc338_0.TabStop = true;
            this.rbdc338_0.Text = "0x338-0";
            this.rbdc338_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc338_0.UseInverse = false;
            this.rbdc338_0.UseVisualStyleBackColor = true;
            // 
            // rbdc30E_7
            // 
            this.rbdc30E_7.AutoCheck = false;
            this.rbdc30E_7.AutoSize = true;
            this.rbdc30E_7.DataType = "bool";
            this.rbdc30E_7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc30E_7.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc30E_7.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc30E_7.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc30E_7.HideIndicator = true;
            this.rbdc30E_7.Location = new System.Drawing.Point(93, 12);
            this.rbdc30E_7.Name = "rbdc30E_7";
            this.rbdc30E_7.ParamName = "30E_7";
            this.rbdc30E_7.Size = new System.Drawing.Size(139, 1);
            this.rbdc30E_7.TabIndex = 107;
            this.rbdc30E_7.TabStop = true;
            this.rbdc30E_7.Text = "0x30E-7";
            this.rbdc30E_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc30E_7.UseInverse = false;
            this.rbdc30E_7.UseVisualStyleBackColor = true;
            // 
            // rbdc30E_6
            // 
            this.rbdc30E_6.AutoCheck = false;
            this.rbdc30E_6.AutoSize = true;
            this.rbdc30E_6.DataType = "bool";
            this.rbdc30E_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc30E_6.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc30E_6.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc30E_6.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc30E_6.HideIndicator = true;
            this.rbdc30E_6.Location = new System.Drawing.Point(238, 12);
            this.rbdc30E_6.Name = "rbdc30E_6";
            this.rbdc30E_6.ParamName = "30E_6";
            this.rbdc30E_6.Size = new System.Drawing.Size(139, 1);
            this.rbdc30E_6.TabIndex = 112;
            this.rbdc30E_6.TabStop = true;
            this.rbdc30E_6.Text = "0x30E-6";
            this.rbdc30E_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc30E_6.UseInverse = false;
            this.rbdc30E_6.UseVisualStyleBackColor = true;
            // 
            // rbdc30E_5
            // 
            this.rbdc30E_5.AutoCheck = false;
            this.rbdc30E_5.AutoSize = true;
            this.rbdc30E_5.DataType = "bool";
            this.rbdc30E_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc30E_5.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc30E_5.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc30E_5.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc30E_5.HideIndicator = true;
            this.rbdc30E_5.Location = new System.Drawing.Point(383, 12);
            this.rbdc30E_5.Name = "rbdc30E_5";
            this.rbdc30E_5.ParamName = "30E_5";
            this.rbdc30E_5.Size = new System.Drawing.Size(139, 1);
            this.rbdc30E_5.TabIndex = 114;
            this.rbdc30E_5.TabStop = true;
            this.rbdc30E_5.Text = "0x30E-5";
            this.rbdc30E_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc30E_5.UseInverse = false;
            this.rbdc30E_5.UseVisualStyleBackColor = true;
            // 
            // rbdc30E_4
            // 
            this.rbdc30E_4.AutoCheck = false;
            this.rbdc30E_4.AutoSize = true;
            this.rbdc30E_4.DataType = "bool";
            this.rbdc30E_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc30E_4.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc30E_4.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc30E_4.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc30E_4.HideIndicator = true;
            this.rbdc30E_4.Location = new System.Drawing.Point(528, 12);
            this.rbdc30E_4.Name = "rbdc30E_4";
            this.rbdc30E_4.ParamName = "30E_4";
            this.rbdc30E_4.Size = new System.Drawing.Size(139, 1);
            this.rbdc30E_4.TabIndex = 108;
            this.rbdc30E_4.TabStop = true;
            this.rbdc30E_4.Text = "0x30E-4";
            this.rbdc30E_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc30E_4.UseInverse = false;
            this.rbdc30E_4.UseVisualStyleBackColor = true;
            // 
            // rbdc30E_3
            // 
            this.rbdc30E_3.AutoCheck = false;
            this.rbdc30E_3.AutoSize = true;
            this.rbdc30E_3.DataType = "bool";
            this.rbdc30E_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc30E_3.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc30E_3.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc30E_3.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc30E_3.HideIndicator = true;
            this.rbdc30E_3.Location = new System.Drawing.Point(673, 12);
            this.rbdc30E_3.Name = "rbdc30E_3";
            this.rbdc30E_3.ParamName = "30E_3";
            this.rbdc30E_3.Size = new System.Drawing.Size(139, 1);
            this.rbdc30E_3.TabIndex = 109;
            this.rbdc30E_3.TabStop = true;
            this.rbdc30E_3.Text = "0x30E-3";
            this.rbdc30E_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbdc30E_3.UseInverse = false;
            this.rbdc30E_3.UseVisualStyleBackColor = true;
            // 
            // rbdc30E_2
            // 
            this.rbdc30E_2.AutoCheck = false;
            this.rbdc30E_2.AutoSize = true;
            this.rbdc30E_2.DataType = "bool";
            this.rbdc30E_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbdc30E_2.HiddenBorderColor = System.Drawing.Color.Black;
            this.rbdc30E_2.HiddenColor = System.Drawing.Color.LimeGreen;
            this.rbdc30E_2.HiddenTextColor = System.Drawing.Color.Black;
            this.rbdc30E_2.HideIndicator = true;
            this.rbdc30E_2.Location = new System.Drawing.Point(818, 12);
            this.rbdc30E_2.Name = "rbdc30E_2";
            this.rbdc30E_2.ParamName = "30E_2";
            this.rbdc30E_2.Size = new System.Drawing.Size(139, 1);
            this.rbdc30E_2.TabIndex = 110;
            this.rbdc30E_2.TabStop = true;
        }

        /// <summary>
        /// Lays out the connection status, the timers and the input-grid headers, then the form
        /// itself, and resumes the layout suspended in InitializeComponent.
        /// </summary>
        private void InitializeComponentPart14()
        {
            // 
            // txtConnectionStatus
            // 
            this.txtConnectionStatus.Location = new System.Drawing.Point(38, 61);
            this.txtConnectionStatus.Name = "txtConnectionStatus";
            this.txtConnectionStatus.ReadOnly = true;
            this.txtConnectionStatus.Size = new System.Drawing.Size(201, 20);
            this.txtConnectionStatus.TabIndex = 21;
            this.txtConnectionStatus.TabStop = false;
            this.txtConnectionStatus.Text = "Not Connected";
            // 
            // cmdResetDetections
            // 
            this.cmdResetDetections.Location = new System.Drawing.Point(906, 15);
            this.cmdResetDetections.Name = "cmdResetDetections";
            this.cmdResetDetections.Size = new System.Drawing.Size(90, 30);
            this.cmdResetDetections.TabIndex = 30;
            this.cmdResetDetections.Text = "Reset Detections";
            this.cmdResetDetections.UseVisualStyleBackColor = true;
            this.cmdResetDetections.Click += new System.EventHandler(this.cmdResetDetections_Click);
            // 
            // label4PosTur
            // 
            this.label4PosTur.AutoSize = true;
            this.label4PosTur.Location = new System.Drawing.Point(773, 24);
            this.label4PosTur.Name = "label4PosTur";
            this.label4PosTur.Size = new System.Drawing.Size(114, 13);
            this.label4PosTur.TabIndex = 100;
            this.label4PosTur.Tag = "PT10EL, PT10UL";
            this.label4PosTur.Text = "Lathe 4 Position Turret";
            // 
            // timerDisplayUpdate
            // 
            this.timerDisplayUpdate.Tick += new System.EventHandler(this.timerDisplayUpdate_Tick);
            // 
            // dacTimer
            // 
            this.dacTimer.Interval = 250;
            this.dacTimer.Tick += new System.EventHandler(this.DacTimer_Tick);
            // 
            // label96
            // 
            this.label96.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label96.Location = new System.Drawing.Point(3, 0);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(84, 1);
            this.label96.TabIndex = 134;
            this.label96.Text = "Port";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label95
            // 
            this.label95.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label95.Location = new System.Drawing.Point(3, 0);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(84, 1);
            this.label95.TabIndex = 135;
            this.label95.Text = "Bit 7";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label94
            // 
            this.label94.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label94.Location = new System.Drawing.Point(3, 0);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(84, 1);
            this.label94.TabIndex = 136;
            this.label94.Text = "Bit 6";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label93
            // 
            this.label93.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label93.Location = new System.Drawing.Point(3, 0);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(84, 1);
            this.label93.TabIndex = 137;
            this.label93.Text = "Bit 5";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label92
            // 
            this.label92.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label92.Location = new System.Drawing.Point(3, 0);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(84, 1);
            this.label92.TabIndex = 138;
            this.label92.Text = "Bit 4";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label91
            // 
            this.label91.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label91.Location = new System.Drawing.Point(3, 0);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(84, 1);
            this.label91.TabIndex = 139;
            this.label91.Text = "Bit 3";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label90
            // 
            this.label90.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label90.Location = new System.Drawing.Point(3, 0);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(84, 1);
            this.label90.TabIndex = 140;
            this.label90.Text = "Bit 2";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label89
            // 
            this.label89.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label89.Location = new System.Drawing.Point(3, 0);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(84, 1);
            this.label89.TabIndex = 141;
            this.label89.Text = "Bit 1";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label88
            // 
            this.label88.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label88.Location = new System.Drawing.Point(3, 0);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(84, 1);
            this.label88.TabIndex = 142;
            this.label88.Text = "Bit 0";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label87
            // 
            this.label87.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label87.Location = new System.Drawing.Point(3, 0);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(84, 1);
            this.label87.TabIndex = 143;
            this.label87.Text = "0x34C";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label86
            // 
            this.label86.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label86.Location = new System.Drawing.Point(3, 0);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(84, 1);
            this.label86.TabIndex = 144;
            this.label86.Text = "0x338";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label85
            // 
            this.label85.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label85.Location = new System.Drawing.Point(3, 0);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(84, 1);
            this.label85.TabIndex = 145;
            this.label85.Text = "0x30E";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label84
            // 
            this.label84.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label84.Location = new System.Drawing.Point(3, 0);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(84, 1);
            this.label84.TabIndex = 146;
            this.label84.Text = "0x30D";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label83
            // 
            this.label83.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label83.Location = new System.Drawing.Point(3, 0);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(84, 1);
            this.label83.TabIndex = 147;
            this.label83.Text = "0x30C";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label82
            // 
            this.label82.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label82.Location = new System.Drawing.Point(3, 0);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(84, 1);
            this.label82.TabIndex = 148;
            this.label82.Text = "0x30B";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label81
            // 
            this.label81.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label81.Location = new System.Drawing.Point(3, 0);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(84, 1);
            this.label81.TabIndex = 149;
            this.label81.Text = "0x30A";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label80
            // 
            this.label80.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label80.Location = new System.Drawing.Point(3, 0);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(84, 1);
            this.label80.TabIndex = 150;
            this.label80.Text = "0x309";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label79
            // 
            this.label79.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label79.Location = new System.Drawing.Point(3, 0);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(84, 1);
            this.label79.TabIndex = 151;
            this.label79.Text = "0x308";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label78
            // 
            this.label78.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label78.Location = new System.Drawing.Point(3, 0);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(84, 1);
            this.label78.TabIndex = 152;
            this.label78.Text = "0x305";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label77
            // 
            this.label77.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label77.Location = new System.Drawing.Point(3, 0);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(84, 1);
            this.label77.TabIndex = 153;
            this.label77.Text = "0x304";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label76
            // 
            this.label76.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label76.Location = new System.Drawing.Point(3, 0);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(84, 1);
            this.label76.TabIndex = 154;
            this.label76.Text = "0x303";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label75
            // 
            this.label75.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label75.Location = new System.Drawing.Point(3, 0);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(84, 1);
            this.label75.TabIndex = 155;
            this.label75.Text = "0x302";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label74
            // 
            this.label74.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label74.Location = new System.Drawing.Point(3, 0);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(84, 1);
            this.label74.TabIndex = 156;
            this.label74.Text = "0x301";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // HWTesterUI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1344, 861);
            this.Controls.Add(this.panel1);
            this.Name = "HWTesterUI";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Hardware Tester UI";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SimUI_FormClosing);
            this.Load += new System.EventHandler(this.SimUI_Load);
            this.panel1.ResumeLayout(false);
            this.cgrbKeyPad.ResumeLayout(false);
            this.cgrbKeyPad.PerformLayout();
            this.cgrbLatheToolIndexer.ResumeLayout(false);
            this.cgrbLatheToolIndexer.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.cgrbEhwGlassScalesJogStick.ResumeLayout(false);
            this.cgrbEhwGlassScalesJogStick.PerformLayout();
            this.cgrbServoDrives.ResumeLayout(false);
            this.cgrbServoDrives.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sliderServoCBias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sliderServo4Bias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sliderServoZBias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sliderServoYBias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sliderServoXBias)).EndInit();
            this.cgrbSpindle.ResumeLayout(false);
            this.cgrbSpindle.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbDacValue)).EndInit();
            this.cgrbMisc.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.cgbInputs.ResumeLayout(false);
            this.tlpInputs.ResumeLayout(false);
            this.tlpInputs.PerformLayout();
            this.cgrbInputOutput.ResumeLayout(false);
            this.cgrbInputOutput.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.cgrbLowLevelControl.ResumeLayout(false);
            this.cgrbLowLevelControl.PerformLayout();
            this.collapsibleGroupBox1.ResumeLayout(false);
            this.collapsibleGroupBox1.PerformLayout();
            this.grpbDisplayCounterMode.ResumeLayout(false);
            this.grpbDisplayCounterMode.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
