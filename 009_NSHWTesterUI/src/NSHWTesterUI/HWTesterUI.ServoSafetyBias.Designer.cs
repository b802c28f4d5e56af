namespace NSHWTesterUI {
    public partial class HWTesterUI : System.Windows.Forms.Form {
        /// <summary>
        /// Controls must already be constructed, or these assignments throw NullReferenceException.
        /// </summary>
        private void InitializeComponentPart5() {
            this.txtSpeedSensorY.BackColor = System.Drawing.SystemColors.Control;
            this.txtSpeedSensorY.DataDirection = DataConnectionControls.DataDirectionType.Read;
            this.txtSpeedSensorY.DataType = "uint";
            this.txtSpeedSensorY.ExtraToolTip = null;
            this.txtSpeedSensorY.FormatString = "D";
            this.txtSpeedSensorY.InchMetricNeeded = true;
            this.txtSpeedSensorY.InchMetricToggleable = false;
            this.txtSpeedSensorY.Location = new System.Drawing.Point(849, 92);
            this.txtSpeedSensorY.Name = "txtSpeedSensorY";
            this.txtSpeedSensorY.ParamName = "SpeedSensorY";
            this.txtSpeedSensorY.ReadOnly = true;
            this.txtSpeedSensorY.Restorable = true;
            this.txtSpeedSensorY.Size = new System.Drawing.Size(36, 20);
            this.txtSpeedSensorY.TabIndex = 118;
            this.txtSpeedSensorY.TabStop = false;
            this.txtSpeedSensorY.Tag = "PT11";
            this.txtSpeedSensorY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            {
                var withBlock11 = this.txtEncoderSpeedPrescaledX;
                withBlock11.ActualValue = default;
                withBlock11.BackColor = System.Drawing.SystemColors.Control;
                withBlock11.DataDirection = DataConnectionControls.DataDirectionType.Read;
                withBlock11.DataType = "uint";
                withBlock11.ExtraToolTip = null;
                withBlock11.FormatString = "D";
                withBlock11.InchMetricNeeded = true;
                withBlock11.InchMetricToggleable = false;
                withBlock11.Location = new System.Drawing.Point(807, 66);
                withBlock11.Name = "txtEncoderSpeedPrescaledX";
                withBlock11.ParamName = "EncoderSpeedPrescaledX";
                withBlock11.ReadOnly = true;
                withBlock11.Restorable = true;
                withBlock11.Size = new System.Drawing.Size(36, 20);
                withBlock11.TabIndex = 117;
                withBlock11.TabStop = false;
                withBlock11.Tag = "PT11";
                withBlock11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            }
            {
                var withBlock12 = this.txtSpeedSensorX;
                withBlock12.ActualValue = default;
                withBlock12.BackColor = System.Drawing.SystemColors.Control;
                withBlock12.DataDirection = DataConnectionControls.DataDirectionType.Read;
                withBlock12.DataType = "uint";
                withBlock12.ExtraToolTip = null;
                withBlock12.FormatString = "D";
                withBlock12.InchMetricNeeded = true;
                withBlock12.InchMetricToggleable = false;
                withBlock12.Location = new System.Drawing.Point(849, 66);
                withBlock12.Name = "txtSpeedSensorX";
                withBlock12.ParamName = "SpeedSensorX";
                withBlock12.ReadOnly = true;
                withBlock12.Restorable = true;
                withBlock12.Size = new System.Drawing.Size(36, 20);
                withBlock12.TabIndex = 117;
                withBlock12.TabStop = false;
                withBlock12.Tag = "PT11";
                withBlock12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            }
            {
                var withBlock13 = this.optSpeedMatchErrorZ;
                withBlock13.AutoCheck = false;
                withBlock13.AutoSize = true;
                withBlock13.BackColor = System.Drawing.SystemColors.Control;
                withBlock13.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
                withBlock13.DataType = "bool";
                withBlock13.HiddenBorderColor = System.Drawing.Color.Empty;
                withBlock13.HiddenColor = System.Drawing.Color.Empty;
                withBlock13.HiddenTextColor = System.Drawing.Color.Empty;
                withBlock13.HideIndicator = false;
                withBlock13.Location = new System.Drawing.Point(775, 120);
                withBlock13.Name = "optSpeedMatchErrorZ";
                withBlock13.ParamName = "SpeedMatchErrorZ";
                withBlock13.Size = new System.Drawing.Size(14, 13);
                withBlock13.TabIndex = 113;
                withBlock13.Tag = "PT11";
                withBlock13.UseInverse = false;
                withBlock13.UseVisualStyleBackColor = false;
            }
            {
                var withBlock14 = this.optSpeedMatchErrorY;
                withBlock14.AutoCheck = false;
                withBlock14.AutoSize = true;
                withBlock14.BackColor = System.Drawing.SystemColors.Control;
                withBlock14.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
                withBlock14.DataType = "bool";
                withBlock14.HiddenBorderColor = System.Drawing.Color.Empty;
                withBlock14.HiddenColor = System.Drawing.Color.Empty;
                withBlock14.HiddenTextColor = System.Drawing.Color.Empty;
                withBlock14.HideIndicator = false;
                withBlock14.Location = new System.Drawing.Point(775, 94);
                withBlock14.Name = "optSpeedMatchErrorY";
                withBlock14.ParamName = "SpeedMatchErrorY";
                withBlock14.Size = new System.Drawing.Size(14, 13);
                withBlock14.TabIndex = 114;
                withBlock14.Tag = "PT11";
                withBlock14.UseInverse = false;
                withBlock14.UseVisualStyleBackColor = false;
            }
            {
                var withBlock15 = this.optSpeedMatchErrorX;
                withBlock15.AutoCheck = false;
                withBlock15.AutoSize = true;
                withBlock15.BackColor = System.Drawing.SystemColors.Control;
                withBlock15.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
                withBlock15.DataType = "bool";
                withBlock15.HiddenBorderColor = System.Drawing.Color.Empty;
                withBlock15.HiddenColor = System.Drawing.Color.Empty;
                withBlock15.HiddenTextColor = System.Drawing.Color.Empty;
                withBlock15.HideIndicator = false;
                withBlock15.Location = new System.Drawing.Point(775, 68);
                withBlock15.Name = "optSpeedMatchErrorX";
                withBlock15.ParamName = "SpeedMatchErrorX";
                withBlock15.Size = new System.Drawing.Size(14, 13);
                withBlock15.TabIndex = 115;
                withBlock15.Tag = "PT11";
                withBlock15.UseInverse = false;
                withBlock15.UseVisualStyleBackColor = false;
            }
            {
                var withBlock16 = this.label39;
                withBlock16.AutoSize = true;
                withBlock16.BackColor = System.Drawing.SystemColors.Control;
                withBlock16.Location = new System.Drawing.Point(798, 22);
                withBlock16.Name = "label39";
                withBlock16.Size = new System.Drawing.Size(54, 39);
                withBlock16.TabIndex = 116;
                withBlock16.Tag = "PT11";
                withBlock16.Text = "Encoder\r\nSpeed\r\nPrescaled";
                withBlock16.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            }
            {
                var withBlock17 = this.label51;
                withBlock17.AutoSize = true;
                withBlock17.BackColor = System.Drawing.SystemColors.Control;
                withBlock17.Location = new System.Drawing.Point(847, 30);
                withBlock17.Name = "label51";
                withBlock17.Size = new System.Drawing.Size(40, 26);
                withBlock17.TabIndex = 116;
                withBlock17.Tag = "PT11";
                withBlock17.Text = "Speed\r\nSensor";
                withBlock17.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            }
            {
                var withBlock18 = this.label49;
                withBlock18.AutoSize = true;
                withBlock18.BackColor = System.Drawing.SystemColors.Control;
                withBlock18.Location = new System.Drawing.Point(758, 22);
                withBlock18.Name = "label49";
                withBlock18.Size = new System.Drawing.Size(38, 39);
                withBlock18.TabIndex = 116;
                withBlock18.Tag = "PT11";
                withBlock18.Text = "Speed\r\nMatch\r\nError";
                withBlock18.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            }
            {
                var withBlock19 = this.optEncoderErrorZ;
                withBlock19.AutoCheck = false;
                withBlock19.AutoSize = true;
                withBlock19.BackColor = System.Drawing.SystemColors.Control;
                withBlock19.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
                withBlock19.DataType = "bool";
                withBlock19.HiddenBorderColor = System.Drawing.Color.Empty;
                withBlock19.HiddenColor = System.Drawing.Color.Empty;
                withBlock19.HiddenTextColor = System.Drawing.Color.Empty;
                withBlock19.HideIndicator = false;
                withBlock19.Location = new System.Drawing.Point(725, 120);
                withBlock19.Name = "optEncoderErrorZ";
                withBlock19.ParamName = "EncoderErrorZ";
                withBlock19.Size = new System.Drawing.Size(14, 13);
                withBlock19.TabIndex = 109;
                withBlock19.Tag = "PT11";
                withBlock19.UseInverse = false;
                withBlock19.UseVisualStyleBackColor = false;
            }
            {
                var withBlock20 = this.optEncoderErrorY;
                withBlock20.AutoCheck = false;
                withBlock20.AutoSize = true;
                withBlock20.BackColor = System.Drawing.SystemColors.Control;
                withBlock20.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
                withBlock20.DataType = "bool";
                withBlock20.HiddenBorderColor = System.Drawing.Color.Empty;
                withBlock20.HiddenColor = System.Drawing.Color.Empty;
                withBlock20.HiddenTextColor = System.Drawing.Color.Empty;
                withBlock20.HideIndicator = false;
                withBlock20.Location = new System.Drawing.Point(725, 94);
                withBlock20.Name = "optEncoderErrorY";
                withBlock20.ParamName = "EncoderErrorY";
                withBlock20.Size = new System.Drawing.Size(14, 13);
                withBlock20.TabIndex = 110;
                withBlock20.Tag = "PT11";
                withBlock20.UseInverse = false;
                withBlock20.UseVisualStyleBackColor = false;
            }
            {
                var withBlock21 = this.optEncoderErrorX;
                withBlock21.AutoCheck = false;
                withBlock21.AutoSize = true;
                withBlock21.BackColor = System.Drawing.SystemColors.Control;
                withBlock21.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
                withBlock21.DataType = "bool";
                withBlock21.HiddenBorderColor = System.Drawing.Color.Empty;
                withBlock21.HiddenColor = System.Drawing.Color.Empty;
                withBlock21.HiddenTextColor = System.Drawing.Color.Empty;
                withBlock21.HideIndicator = false;
                withBlock21.Location = new System.Drawing.Point(725, 68);
                withBlock21.Name = "optEncoderErrorX";
                withBlock21.ParamName = "EncoderErrorX";
                withBlock21.Size = new System.Drawing.Size(14, 13);
                withBlock21.TabIndex = 111;
                withBlock21.Tag = "PT11";
                withBlock21.UseInverse = false;
                withBlock21.UseVisualStyleBackColor = false;
            }
            {
                var withBlock22 = this.label48;
                withBlock22.AutoSize = true;
                withBlock22.BackColor = System.Drawing.SystemColors.Control;
                withBlock22.Location = new System.Drawing.Point(709, 30);
                withBlock22.Name = "label48";
                withBlock22.Size = new System.Drawing.Size(47, 26);
                withBlock22.TabIndex = 112;
                withBlock22.Tag = "PT11";
                withBlock22.Text = "Encoder\r\nError";
                withBlock22.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            }
            {
                var withBlock23 = this.txtStandStillTolZ;
                withBlock23.ActualValue = default;
                withBlock23.BackColor = System.Drawing.SystemColors.Control;
                withBlock23.DataDirection = DataConnectionControls.DataDirectionType.ReadWrite;
                withBlock23.DataType = "int";
                withBlock23.ExtraToolTip = null;
                withBlock23.FormatString = "D";
                withBlock23.InchMetricNeeded = true;
                withBlock23.InchMetricToggleable = false;
                withBlock23.Location = new System.Drawing.Point(1120, 118);
                withBlock23.Name = "txtStandStillTolZ";
                withBlock23.ParamName = "StandStillTolZ";
                withBlock23.Restorable = true;
                withBlock23.Size = new System.Drawing.Size(37, 20);
                withBlock23.TabIndex = 108;
                withBlock23.Tag = "PT11";
                withBlock23.Text = "0";
                withBlock23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                withBlock23.KeyPress += this.txtRawCmdCounts_KeyPress;
            }
            {
                var withBlock24 = this.txtSpeedSensorDiffTolZ;
                withBlock24.ActualValue = default;
                withBlock24.BackColor = System.Drawing.SystemColors.Control;
                withBlock24.DataDirection = DataConnectionControls.DataDirectionType.ReadWrite;
                withBlock24.DataType = "int";
                withBlock24.ExtraToolTip = null;
                withBlock24.FormatString = "D";
                withBlock24.InchMetricNeeded = true;
                withBlock24.InchMetricToggleable = false;
                withBlock24.Location = new System.Drawing.Point(1078, 118);
                withBlock24.Name = "txtSpeedSensorDiffTolZ";
                withBlock24.ParamName = "SpeedSensorDiffTolZ";
                withBlock24.Restorable = true;
                withBlock24.Size = new System.Drawing.Size(37, 20);
                withBlock24.TabIndex = 107;
                withBlock24.Tag = "PT11";
                withBlock24.Text = "0";
                withBlock24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                withBlock24.KeyPress += this.txtRawCmdCounts_KeyPress;
            }
            {
                var withBlock25 = this.txtSpeedLimitZ;
                withBlock25.ActualValue = default;
                withBlock25.BackColor = System.Drawing.SystemColors.Control;
                withBlock25.DataDirection = DataConnectionControls.DataDirectionType.ReadWrite;
                withBlock25.DataType = "int";
                withBlock25.ExtraToolTip = null;
                withBlock25.FormatString = "D";
                withBlock25.InchMetricNeeded = true;
                withBlock25.InchMetricToggleable = false;
                withBlock25.Location = new System.Drawing.Point(1036, 118);
                withBlock25.Name = "txtSpeedLimitZ";
                withBlock25.ParamName = "SpeedLimitZ";
                withBlock25.Restorable = true;
                withBlock25.Size = new System.Drawing.Size(37, 20);
                withBlock25.TabIndex = 106;
                withBlock25.Tag = "PT11";
                withBlock25.Text = "0";
                withBlock25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                withBlock25.KeyPress += this.txtRawCmdCounts_KeyPress;
            }
            {
                var withBlock26 = this.txtSpeedScaleFactorZ;
                withBlock26.ActualValue = default;
                withBlock26.BackColor = System.Drawing.SystemColors.Control;
                withBlock26.DataDirection = DataConnectionControls.DataDirectionType.ReadWrite;
                withBlock26.DataType = "int";
                withBlock26.ExtraToolTip = null;
                withBlock26.FormatString = "D";
                withBlock26.InchMetricNeeded = true;
                withBlock26.InchMetricToggleable = false;
                withBlock26.Location = new System.Drawing.Point(994, 118);
                withBlock26.Name = "txtSpeedScaleFactorZ";
                withBlock26.ParamName = "SpeedScaleFactorZ";
                withBlock26.Restorable = true;
                withBlock26.Size = new System.Drawing.Size(37, 20);
                withBlock26.TabIndex = 105;
                withBlock26.Tag = "PT11";
                withBlock26.Text = "0";
                withBlock26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                withBlock26.KeyPress += this.txtRawCmdCounts_KeyPress;
            }
            {
                var withBlock27 = this.txtStandStillTolXY;
                withBlock27.ActualValue = default;
                withBlock27.BackColor = System.Drawing.SystemColors.Control;
                withBlock27.DataDirection = DataConnectionControls.DataDirectionType.ReadWrite;
                withBlock27.DataType = "int";
                withBlock27.ExtraToolTip = null;
                withBlock27.FormatString = "D";
                withBlock27.InchMetricNeeded = true;
                withBlock27.InchMetricToggleable = false;
                withBlock27.Location = new System.Drawing.Point(1120, 77);
                withBlock27.Name = "txtStandStillTolXY";
                withBlock27.ParamName = "StandStillTolXY";
                withBlock27.Restorable = true;
                withBlock27.Size = new System.Drawing.Size(37, 20);
                withBlock27.TabIndex = 104;
                withBlock27.Tag = "PT11";
                withBlock27.Text = "0";
                withBlock27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                withBlock27.KeyPress += this.txtRawCmdCounts_KeyPress;
            }
            {
                var withBlock28 = this.txtSpeedSensorDiffTolXY;
                withBlock28.ActualValue = default;
                withBlock28.BackColor = System.Drawing.SystemColors.Control;
                withBlock28.DataDirection = DataConnectionControls.DataDirectionType.ReadWrite;
                withBlock28.DataType = "int";
                withBlock28.ExtraToolTip = null;
                withBlock28.FormatString = "D";
                withBlock28.InchMetricNeeded = true;
                withBlock28.InchMetricToggleable = false;
                withBlock28.Location = new System.Drawing.Point(1078, 77);
                withBlock28.Name = "txtSpeedSensorDiffTolXY";
                withBlock28.ParamName = "SpeedSensorDiffTolXY";
                withBlock28.Restorable = true;
                withBlock28.Size = new System.Drawing.Size(37, 20);
                withBlock28.TabIndex = 103;
                withBlock28.Tag = "PT11";
                withBlock28.Text = "0";
                withBlock28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                withBlock28.KeyPress += this.txtRawCmdCounts_KeyPress;
            }
            {
                var withBlock29 = this.txtSpeedLimitXY;
                withBlock29.ActualValue = default;
                withBlock29.BackColor = System.Drawing.SystemColors.Control;
                withBlock29.DataDirection = DataConnectionControls.DataDirectionType.ReadWrite;
                withBlock29.DataType = "int";
                withBlock29.ExtraToolTip = null;
                withBlock29.FormatString = "D";
                withBlock29.InchMetricNeeded = true;
                withBlock29.InchMetricToggleable = false;
                withBlock29.Location = new System.Drawing.Point(1036, 77);
                withBlock29.Name = "txtSpeedLimitXY";
                withBlock29.ParamName = "SpeedLimitXY";
                withBlock29.Restorable = true;
                withBlock29.Size = new System.Drawing.Size(37, 20);
                withBlock29.TabIndex = 102;
                withBlock29.Tag = "PT11";
                withBlock29.Text = "0";
                withBlock29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                withBlock29.KeyPress += this.txtRawCmdCounts_KeyPress;
            }
            {
                var withBlock30 = this.txtSpeedScaleFactorXY;
                withBlock30.ActualValue = default;
                withBlock30.BackColor = System.Drawing.SystemColors.Control;
                withBlock30.DataDirection = DataConnectionControls.DataDirectionType.ReadWrite;
                withBlock30.DataType = "int";
                withBlock30.ExtraToolTip = null;
                withBlock30.FormatString = "D";
                withBlock30.InchMetricNeeded = true;
                withBlock30.InchMetricToggleable = false;
                withBlock30.Location = new System.Drawing.Point(994, 77);
                withBlock30.Name = "txtSpeedScaleFactorXY";
                withBlock30.ParamName = "SpeedScaleFactorXY";
                withBlock30.Restorable = true;
                withBlock30.Size = new System.Drawing.Size(37, 20);
                withBlock30.TabIndex = 101;
                withBlock30.Tag = "PT11";
                withBlock30.Text = "0";
                withBlock30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                withBlock30.KeyPress += this.txtRawCmdCounts_KeyPress;
            }
            {
                var withBlock31 = this.cmdAxis4EncoderReset;
                withBlock31.BackColor = System.Drawing.SystemColors.Control;
                withBlock31.DataType = "bool";
                withBlock31.InchMetricNeeded = true;
                withBlock31.Location = new System.Drawing.Point(480, 143);
                withBlock31.Name = "cmdAxis4EncoderReset";
                withBlock31.ParamName = "EncoderResetAxis4";
                withBlock31.Size = new System.Drawing.Size(23, 23);
                withBlock31.TabIndex = 100;
                withBlock31.TabStop = false;
                withBlock31.Tag = "PT9, PT13, PT10TC2";
                withBlock31.Text = "R";
                withBlock31.UseVisualStyleBackColor = false;
                withBlock31.MouseDown += this.cmdButtonDC_MouseDown;
                withBlock31.MouseUp += this.cmdButtonDC_MouseUp;
            }
            {
                var withBlock32 = this.cmdAxisZEncoderReset;
                withBlock32.BackColor = System.Drawing.SystemColors.Control;
                withBlock32.DataType = "bool";
                withBlock32.InchMetricNeeded = true;
                withBlock32.Location = new System.Drawing.Point(480, 117);
                withBlock32.Name = "cmdAxisZEncoderReset";
                withBlock32.ParamName = "EncoderResetAxisZ";
                withBlock32.Size = new System.Drawing.Size(23, 23);
                withBlock32.TabIndex = 99;
                withBlock32.TabStop = false;
                withBlock32.Tag = "ALL";
                withBlock32.Text = "R";
                withBlock32.UseVisualStyleBackColor = false;
                withBlock32.MouseDown += this.cmdButtonDC_MouseDown;
                withBlock32.MouseUp += this.cmdButtonDC_MouseUp;
            }
            {
                var withBlock33 = this.cmdAxisYEncoderReset;
                withBlock33.BackColor = System.Drawing.SystemColors.Control;
                withBlock33.DataType = "bool";
                withBlock33.InchMetricNeeded = true;
                withBlock33.Location = new System.Drawing.Point(480, 91);
                withBlock33.Name = "cmdAxisYEncoderReset";
                withBlock33.ParamName = "EncoderResetAxisY";
                withBlock33.Size = new System.Drawing.Size(23, 23);
                withBlock33.TabIndex = 98;
                withBlock33.TabStop = false;
                withBlock33.Tag = "ALL";
                withBlock33.Text = "R";
                withBlock33.UseVisualStyleBackColor = false;
                withBlock33.MouseDown += this.cmdButtonDC_MouseDown;
                withBlock33.MouseUp += this.cmdButtonDC_MouseUp;
            }
            {
                var withBlock34 = this.sliderServo4Bias;
                withBlock34.AutoSize = false;
                withBlock34.BackColor = System.Drawing.SystemColors.Control;
                withBlock34.DataType = "int";
                withBlock34.Location = new System.Drawing.Point(567, 143);
                withBlock34.Minimum = -10;
                withBlock34.Name = "sliderServo4Bias";
                withBlock34.ParamName = "ServoCmdCounts4";
                withBlock34.Size = new System.Drawing.Size(104, 23);
                withBlock34.TabIndex = 97;
                withBlock34.Tag = "PT9, PT13, PT10TC2";
                withBlock34.Scroll += this.sliderServoBias4_Scroll;
            }
            {
                var withBlock35 = this.sliderServoZBias;
                withBlock35.AutoSize = false;
                withBlock35.BackColor = System.Drawing.SystemColors.Control;
                withBlock35.DataType = "int";
                withBlock35.Location = new System.Drawing.Point(567, 117);
                withBlock35.Minimum = -10;
                withBlock35.Name = "sliderServoZBias";
                withBlock35.ParamName = "ServoCmdCountsZ";
                withBlock35.Size = new System.Drawing.Size(104, 23);
                withBlock35.TabIndex = 97;
                withBlock35.Scroll += this.sliderServoBiasZ_Scroll;
            }
            {
                var withBlock36 = this.sliderServoYBias;
                withBlock36.AutoSize = false;
                withBlock36.BackColor = System.Drawing.SystemColors.Control;
                withBlock36.DataType = "int";
                withBlock36.Location = new System.Drawing.Point(567, 91);
                withBlock36.Minimum = -10;
                withBlock36.Name = "sliderServoYBias";
                withBlock36.ParamName = "ServoCmdCountsY";
                withBlock36.Size = new System.Drawing.Size(104, 23);
                withBlock36.TabIndex = 97;
                withBlock36.Scroll += this.sliderServoBiasY_Scroll;
            }
            {
                var withBlock37 = this.sliderServoXBias;
                withBlock37.AutoSize = false;
                withBlock37.BackColor = System.Drawing.SystemColors.Control;
                withBlock37.DataType = "int";
                withBlock37.Location = new System.Drawing.Point(567, 65);
                withBlock37.Minimum = -10;
                withBlock37.Name = "sliderServoXBias";
                withBlock37.ParamName = "ServoCmdCountsX";
                withBlock37.Size = new System.Drawing.Size(104, 23);
                withBlock37.TabIndex = 96;
                withBlock37.Scroll += this.sliderServoBiasX_Scroll;
            }
            {
                var withBlock38 = this.txtServoCmdCounts4;
                withBlock38.ActualValue = default;
                withBlock38.BackColor = System.Drawing.SystemColors.Control;
                withBlock38.DataDirection = DataConnectionControls.DataDirectionType.ReadWrite;
                withBlock38.DataType = "int";
                withBlock38.ExtraToolTip = null;
                withBlock38.FormatString = "D";
                withBlock38.InchMetricNeeded = true;
                withBlock38.InchMetricToggleable = false;
                withBlock38.Location = new System.Drawing.Point(671, 144);
                withBlock38.Name = "txtServoCmdCounts4";
                withBlock38.ParamName = "ServoCmdCounts4";
                withBlock38.Restorable = true;
                withBlock38.Size = new System.Drawing.Size(37, 20);
                withBlock38.TabIndex = 95;
                withBlock38.Tag = "PT9, PT13, PT10TC2";
                withBlock38.Text = "0";
                withBlock38.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                withBlock38.KeyPress += this.txtRawCmdCounts_KeyPress;
                withBlock38.Leave += this.txtCmdLostFocus;
            }
            {
                var withBlock39 = this.txtServoCmdCountsZ;
                withBlock39.ActualValue = default;
                withBlock39.BackColor = System.Drawing.SystemColors.Control;
                withBlock39.DataDirection = DataConnectionControls.DataDirectionType.ReadWrite;
                withBlock39.DataType = "int";
                withBlock39.ExtraToolTip = null;
                withBlock39.FormatString = "D";
                withBlock39.InchMetricNeeded = true;
                withBlock39.InchMetricToggleable = false;
                withBlock39.Location = new System.Drawing.Point(671, 118);
                withBlock39.Name = "txtServoCmdCountsZ";
                withBlock39.ParamName = "ServoCmdCountsZ";
                withBlock39.Restorable = true;
                withBlock39.Size = new System.Drawing.Size(37, 20);
                withBlock39.TabIndex = 95;
                withBlock39.Tag = "ALL";
                withBlock39.Text = "0";
                withBlock39.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                withBlock39.KeyPress += this.txtRawCmdCounts_KeyPress;
                withBlock39.Leave += this.txtCmdLostFocus;
            }
            {
                var withBlock40 = this.txtServoCmdCountsY;
                withBlock40.ActualValue = default;
                withBlock40.BackColor = System.Drawing.SystemColors.Control;
                withBlock40.DataDirection = DataConnectionControls.DataDirectionType.ReadWrite;
                withBlock40.DataType = "int";
                withBlock40.ExtraToolTip = null;
                withBlock40.FormatString = "D";
                withBlock40.InchMetricNeeded = true;
                withBlock40.InchMetricToggleable = false;
                withBlock40.Location = new System.Drawing.Point(671, 91);
                withBlock40.Name = "txtServoCmdCountsY";
                withBlock40.ParamName = "ServoCmdCountsY";
                withBlock40.Restorable = true;
                withBlock40.Size = new System.Drawing.Size(37, 20);
                withBlock40.TabIndex = 95;
                withBlock40.Tag = "ALL";
                withBlock40.Text = "0";
                withBlock40.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                withBlock40.KeyPress += this.txtRawCmdCounts_KeyPress;
                withBlock40.Leave += this.txtCmdLostFocus;
            }
            {
                var withBlock41 = this.txtServoCmdCountsX;
                withBlock41.ActualValue = default;
                withBlock41.BackColor = System.Drawing.SystemColors.Control;
                withBlock41.DataDirection = DataConnectionControls.DataDirectionType.ReadWrite;
                withBlock41.DataType = "int";
                withBlock41.ExtraToolTip = null;
                withBlock41.FormatString = "D";
                withBlock41.InchMetricNeeded = true;
                withBlock41.InchMetricToggleable = false;
                withBlock41.Location = new System.Drawing.Point(671, 66);
                withBlock41.Name = "txtServoCmdCountsX";
                withBlock41.ParamName = "ServoCmdCountsX";
                withBlock41.Restorable = true;
                withBlock41.Size = new System.Drawing.Size(37, 20);
                withBlock41.TabIndex = 95;
                withBlock41.Tag = "ALL";
                withBlock41.Text = "0";
                withBlock41.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                withBlock41.KeyPress += this.txtRawCmdCounts_KeyPress;
                withBlock41.Leave += this.txtCmdLostFocus;
            }
            {
                var withBlock42 = this.label13;
                withBlock42.BackColor = System.Drawing.SystemColors.Control;
                withBlock42.Location = new System.Drawing.Point(257, 19);
                withBlock42.Name = "label13";
                withBlock42.Size = new System.Drawing.Size(58, 45);
                withBlock42.TabIndex = 90;
                withBlock42.Text = "Speed Limit\r\nExceeded";
                withBlock42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            }
            {
                var withBlock43 = this.optSafetyMaxSpeedExceededY;
                withBlock43.AutoCheck = false;
                withBlock43.AutoSize = true;
                withBlock43.BackColor = System.Drawing.SystemColors.Control;
                withBlock43.DataType = "bool";
                withBlock43.HiddenBorderColor = System.Drawing.Color.Empty;
                withBlock43.HiddenColor = System.Drawing.Color.Empty;
                withBlock43.HiddenTextColor = System.Drawing.Color.Empty;
                withBlock43.HideIndicator = false;
                withBlock43.Location = new System.Drawing.Point(280, 94);
                withBlock43.Name = "optSafetyMaxSpeedExceededY";
                withBlock43.ParamName = "SafetyMaxSpeedExceededY";
                withBlock43.Size = new System.Drawing.Size(28, 17);
                withBlock43.TabIndex = 93;
                withBlock43.Tag = "ALL";
                withBlock43.Text = " ";
                withBlock43.UseInverse = false;
                withBlock43.UseVisualStyleBackColor = false;
            }
            {
                var withBlock44 = this.optSafetyMaxSpeedExceededZ;
                withBlock44.AutoCheck = false;
                withBlock44.AutoSize = true;
                withBlock44.BackColor = System.Drawing.SystemColors.Control;
                withBlock44.DataType = "bool";
                withBlock44.HiddenBorderColor = System.Drawing.Color.Empty;
                withBlock44.HiddenColor = System.Drawing.Color.Empty;
                withBlock44.HiddenTextColor = System.Drawing.Color.Empty;
                withBlock44.HideIndicator = false;
                withBlock44.Location = new System.Drawing.Point(280, 120);
                withBlock44.Name = "optSafetyMaxSpeedExceededZ";
                withBlock44.ParamName = "SafetyMaxSpeedExceededZ";
                withBlock44.Size = new System.Drawing.Size(28, 17);
                withBlock44.TabIndex = 92;
                withBlock44.Tag = "ALL";
                withBlock44.Text = " ";
                withBlock44.UseInverse = false;
                withBlock44.UseVisualStyleBackColor = false;
            }
            {
                var withBlock45 = this.optSafetyMaxSpeedExceeded4;
                withBlock45.AutoCheck = false;
                withBlock45.AutoSize = true;
                withBlock45.BackColor = System.Drawing.SystemColors.Control;
                withBlock45.DataType = "bool";
                withBlock45.HiddenBorderColor = System.Drawing.Color.Empty;
                withBlock45.HiddenColor = System.Drawing.Color.Empty;
                withBlock45.HiddenTextColor = System.Drawing.Color.Empty;
                withBlock45.HideIndicator = false;
                withBlock45.Location = new System.Drawing.Point(280, 146);
                withBlock45.Name = "optSafetyMaxSpeedExceeded4";
                withBlock45.ParamName = "SafetyMaxSpeedExceeded4";
                withBlock45.Size = new System.Drawing.Size(28, 17);
                withBlock45.TabIndex = 91;
                withBlock45.Tag = "PT9, PT13, PT10TC2";
                withBlock45.Text = " ";
                withBlock45.UseInverse = false;
                withBlock45.UseVisualStyleBackColor = false;
            }
            {
                var withBlock46 = this.optSafetyMaxSpeedExceededX;
                withBlock46.AutoCheck = false;
                withBlock46.AutoSize = true;
                withBlock46.BackColor = System.Drawing.SystemColors.Control;
                withBlock46.DataType = "bool";
                withBlock46.HiddenBorderColor = System.Drawing.Color.Empty;
                withBlock46.HiddenColor = System.Drawing.Color.Empty;
                withBlock46.HiddenTextColor = System.Drawing.Color.Empty;
                withBlock46.HideIndicator = false;
                withBlock46.Location = new System.Drawing.Point(280, 68);
                withBlock46.Name = "optSafetyMaxSpeedExceededX";
                withBlock46.ParamName = "SafetyMaxSpeedExceededX";
                withBlock46.Size = new System.Drawing.Size(28, 17);
                withBlock46.TabIndex = 94;
                withBlock46.Tag = "ALL";
                withBlock46.Text = " ";
                withBlock46.UseInverse = false;
                withBlock46.UseVisualStyleBackColor = false;
            }
            {
                var withBlock47 = this.label7;
                withBlock47.BackColor = System.Drawing.SystemColors.Control;
                withBlock47.Location = new System.Drawing.Point(219, 19);
                withBlock47.Name = "label7";
                withBlock47.Size = new System.Drawing.Size(47, 45);
                withBlock47.TabIndex = 85;
                withBlock47.Text = "Speed Not\r\nZero";
                withBlock47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            }
            {
                var withBlock48 = this.optSafetySpeedNotZeroY;
                withBlock48.AutoCheck = false;
                withBlock48.AutoSize = true;
                withBlock48.BackColor = System.Drawing.SystemColors.Control;
                withBlock48.DataType = "bool";
                withBlock48.HiddenBorderColor = System.Drawing.Color.Empty;
                withBlock48.HiddenColor = System.Drawing.Color.Empty;
                withBlock48.HiddenTextColor = System.Drawing.Color.Empty;
                withBlock48.HideIndicator = false;
                withBlock48.Location = new System.Drawing.Point(236, 94);
                withBlock48.Name = "optSafetySpeedNotZeroY";
                withBlock48.ParamName = "SafetySpeedNotZeroY";
                withBlock48.Size = new System.Drawing.Size(28, 17);
                withBlock48.TabIndex = 88;
                withBlock48.Tag = "ALL";
                withBlock48.Text = " ";
                withBlock48.UseInverse = false;
                withBlock48.UseVisualStyleBackColor = false;
            }
            {
                var withBlock49 = this.optSafetySpeedNotZeroZ;
                withBlock49.AutoCheck = false;
                withBlock49.AutoSize = true;
                withBlock49.BackColor = System.Drawing.SystemColors.Control;
                withBlock49.DataType = "bool";
                withBlock49.HiddenBorderColor = System.Drawing.Color.Empty;
                withBlock49.HiddenColor = System.Drawing.Color.Empty;
                withBlock49.HiddenTextColor = System.Drawing.Color.Empty;
                withBlock49.HideIndicator = false;
                withBlock49.Location = new System.Drawing.Point(236, 120);
                withBlock49.Name = "optSafetySpeedNotZeroZ";
                withBlock49.ParamName = "SafetySpeedNotZeroZ";
                withBlock49.Size = new System.Drawing.Size(28, 17);
                withBlock49.TabIndex = 87;
                withBlock49.Tag = "ALL";
                withBlock49.Text = " ";
                withBlock49.UseInverse = false;
                withBlock49.UseVisualStyleBackColor = false;
            }
            {
                var withBlock50 = this.optSafetySpeedNotZero4;
                withBlock50.AutoCheck = false;
                withBlock50.AutoSize = true;
                withBlock50.BackColor = System.Drawing.SystemColors.Control;
                withBlock50.DataType = "bool";
                withBlock50.HiddenBorderColor = System.Drawing.Color.Empty;
                withBlock50.HiddenColor = System.Drawing.Color.Empty;
                withBlock50.HiddenTextColor = System.Drawing.Color.Empty;
                withBlock50.HideIndicator = false;
                withBlock50.Location = new System.Drawing.Point(236, 146);
                withBlock50.Name = "optSafetySpeedNotZero4";
                withBlock50.ParamName = "SafetySpeedNotZero4";
                withBlock50.Size = new System.Drawing.Size(28, 17);
                withBlock50.TabIndex = 86;
                withBlock50.Tag = "PT9, PT13, PT10TC2";
                withBlock50.Text = " ";
                withBlock50.UseInverse = false;
                withBlock50.UseVisualStyleBackColor = false;
            }
            {
                var withBlock51 = this.optSafetySpeedNotZeroX;
                withBlock51.AutoCheck = false;
                withBlock51.AutoSize = true;
                withBlock51.BackColor = System.Drawing.SystemColors.Control;
                withBlock51.DataType = "bool";
                withBlock51.HiddenBorderColor = System.Drawing.Color.Empty;
                withBlock51.HiddenColor = System.Drawing.Color.Empty;
                withBlock51.HiddenTextColor = System.Drawing.Color.Empty;
                withBlock51.HideIndicator = false;
                withBlock51.Location = new System.Drawing.Point(236, 68);
                withBlock51.Name = "optSafetySpeedNotZeroX";
                withBlock51.ParamName = "SafetySpeedNotZeroX";
                withBlock51.Size = new System.Drawing.Size(28, 17);
                withBlock51.TabIndex = 89;
                withBlock51.Tag = "ALL";
                withBlock51.Text = " ";
                withBlock51.UseInverse = false;
                withBlock51.UseVisualStyleBackColor = false;
            }
            {
                var withBlock52 = this.txtAxisZIndexAngleCount;
                withBlock52.ActualValue = default;
                withBlock52.BackColor = System.Drawing.SystemColors.Control;
                withBlock52.DataDirection = DataConnectionControls.DataDirectionType.Read;
                withBlock52.DataType = "uint";
                withBlock52.ExtraToolTip = null;
                withBlock52.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                withBlock52.FormatString = "X6";
                withBlock52.InchMetricNeeded = true;
                withBlock52.InchMetricToggleable = false;
                withBlock52.Location = new System.Drawing.Point(315, 117);
                withBlock52.Name = "txtAxisZIndexAngleCount";
                withBlock52.ParamName = "IndexZ";
                withBlock52.ReadOnly = true;
                withBlock52.Restorable = true;
                withBlock52.Size = new System.Drawing.Size(61, 22);
                withBlock52.TabIndex = 83;
                withBlock52.TabStop = false;
                withBlock52.Tag = "PT10ALL, PT13";
                withBlock52.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            }
            {
                var withBlock53 = this.label36;
                withBlock53.AutoSize = true;
                withBlock53.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                withBlock53.ForeColor = System.Drawing.Color.Red;
                withBlock53.Location = new System.Drawing.Point(4, 146);
                withBlock53.Name = "label36";
                withBlock53.Size = new System.Drawing.Size(15, 16);
                withBlock53.TabIndex = 40;
                withBlock53.Tag = "PT9, PT13, PT10TC2";
                withBlock53.Text = "4";
            }
            {
                var withBlock54 = this.label31;
                withBlock54.AutoSize = true;
                withBlock54.BackColor = System.Drawing.SystemColors.Control;
                withBlock54.Location = new System.Drawing.Point(66, 35);
                withBlock54.Name = "label31";
                withBlock54.Size = new System.Drawing.Size(40, 13);
                withBlock54.TabIndex = 44;
                withBlock54.Text = "Enable";
            }
            {
                var withBlock55 = this.label17;
                withBlock55.AutoSize = true;
                withBlock55.BackColor = System.Drawing.SystemColors.Control;
                withBlock55.Location = new System.Drawing.Point(106, 35);
                withBlock55.Name = "label17";
                withBlock55.Size = new System.Drawing.Size(35, 13);
                withBlock55.TabIndex = 44;
                withBlock55.Tag = "";
                withBlock55.Text = "Reset";
            }
            {
                var withBlock56 = this.label4;
                withBlock56.AutoSize = true;
                withBlock56.BackColor = System.Drawing.SystemColors.Control;
                withBlock56.Location = new System.Drawing.Point(330, 43);
                withBlock56.Name = "label4";
                withBlock56.Size = new System.Drawing.Size(33, 13);
                withBlock56.TabIndex = 44;
                withBlock56.Tag = "";
                withBlock56.Text = "Index";
            }
            {
                var withBlock57 = this.label30;
                withBlock57.AutoSize = true;
                withBlock57.BackColor = System.Drawing.SystemColors.Control;
                withBlock57.Location = new System.Drawing.Point(143, 30);
                withBlock57.Name = "label30";
                withBlock57.Size = new System.Drawing.Size(38, 26);
                withBlock57.TabIndex = 54;
                withBlock57.Tag = "";
                withBlock57.Text = "Not\r\nReady";
                withBlock57.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            }
            {
                var withBlock58 = this.label5;
                withBlock58.AutoSize = true;
                withBlock58.BackColor = System.Drawing.SystemColors.Control;
                withBlock58.Location = new System.Drawing.Point(391, 43);
                withBlock58.Name = "label5";
                withBlock58.Size = new System.Drawing.Size(78, 13);
                withBlock58.TabIndex = 44;
                withBlock58.Text = "Encoder Count";
            }
            {
                var withBlock59 = this.cmdAxisXEncoderReset;
                withBlock59.BackColor = System.Drawing.SystemColors.Control;
                withBlock59.DataType = "bool";
                withBlock59.InchMetricNeeded = true;
                withBlock59.Location = new System.Drawing.Point(480, 65);
                withBlock59.Name = "cmdAxisXEncoderReset";
                withBlock59.ParamName = "EncoderResetAxisX";
                withBlock59.Size = new System.Drawing.Size(23, 23);
                withBlock59.TabIndex = 84;
                withBlock59.TabStop = false;
                withBlock59.Tag = "ALL";
                withBlock59.Text = "R";
                withBlock59.UseVisualStyleBackColor = false;
                withBlock59.MouseDown += this.cmdButtonDC_MouseDown;
                withBlock59.MouseUp += this.cmdButtonDC_MouseUp;
            }
            {
                var withBlock60 = this.label29;
                withBlock60.AutoSize = true;
                withBlock60.BackColor = System.Drawing.SystemColors.Control;
                withBlock60.Location = new System.Drawing.Point(186, 35);
                withBlock60.Name = "label29";
                withBlock60.Size = new System.Drawing.Size(30, 13);
                withBlock60.TabIndex = 53;
                withBlock60.Tag = "";
                withBlock60.Text = "Fault";
            }
            {
                var withBlock61 = this.label6;
                withBlock61.AutoSize = true;
                withBlock61.BackColor = System.Drawing.SystemColors.Control;
                withBlock61.Location = new System.Drawing.Point(520, 43);
                withBlock61.Name = "label6";
                withBlock61.Size = new System.Drawing.Size(31, 13);
                withBlock61.TabIndex = 44;
                withBlock61.Text = "RPM";
            }
            {
                var withBlock62 = this.txtAxis4Rpm;
                withBlock62.ActualValue = default;
                withBlock62.BackColor = System.Drawing.SystemColors.Control;
                withBlock62.DataDirection = DataConnectionControls.DataDirectionType.Read;
                withBlock62.DataType = "double";
                withBlock62.ExtraToolTip = null;
                withBlock62.FormatString = "F1";
                withBlock62.InchMetricNeeded = true;
                withBlock62.InchMetricToggleable = false;
                withBlock62.Location = new System.Drawing.Point(507, 144);
                withBlock62.Name = "txtAxis4Rpm";
                withBlock62.ParamName = "Rpm4";
                withBlock62.ReadOnly = true;
                withBlock62.Restorable = true;
                withBlock62.Size = new System.Drawing.Size(58, 20);
                withBlock62.TabIndex = 83;
                withBlock62.TabStop = false;
            }
        }
    }
}
