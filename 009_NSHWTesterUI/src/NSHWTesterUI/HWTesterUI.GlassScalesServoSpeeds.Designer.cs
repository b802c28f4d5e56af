namespace NSHWTesterUI
{
    public partial class HWTesterUI  
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NSHWTesterUI.HWTesterUI));
            this.optJogStick1.HiddenTextColor = System.Drawing.Color.Empty;
            this.optJogStick1.HideIndicator = false;
            this.optJogStick1.Location = new System.Drawing.Point(752, 55);
            this.optJogStick1.Name = "optJogStick1";
            this.optJogStick1.ParamName = "JogStickZPlus";
            this.optJogStick1.Size = new System.Drawing.Size(55, 43);
            this.optJogStick1.TabIndex = 15;
            this.optJogStick1.Tag = "PT10UL, PT10EL, PT10BL, PT13";
            this.optJogStick1.Text = "Jog Stick\r\nZ (+)";
            this.optJogStick1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.optJogStick1.UseInverse = false;
            this.optJogStick1.UseVisualStyleBackColor = false;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.BackColor = System.Drawing.SystemColors.Control;
            this.label47.Location = new System.Drawing.Point(462, 16);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(29, 13);
            this.label47.TabIndex = 20;
            this.label47.Tag = "PT11";
            this.label47.Text = "Error";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.BackColor = System.Drawing.SystemColors.Control;
            this.label46.Location = new System.Drawing.Point(206, 16);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(29, 13);
            this.label46.TabIndex = 20;
            this.label46.Tag = "PT11";
            this.label46.Text = "Error";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(30, 42);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(43, 13);
            this.label1.TabIndex = 20;
            this.label1.Text = "X EHW";
            // 
            // txtAxisXEhw
            // 
            this.txtAxisXEhw.ActualValue = null;
            this.txtAxisXEhw.BackColor = System.Drawing.SystemColors.Control;
            this.txtAxisXEhw.DataDirection = DataConnectionControls.DataDirectionType.Write;
            this.txtAxisXEhw.DataType = "uint";
            this.txtAxisXEhw.ExtraToolTip = null;
            this.txtAxisXEhw.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAxisXEhw.FormatString = "X4";
            this.txtAxisXEhw.InchMetricNeeded = true;
            this.txtAxisXEhw.InchMetricToggleable = false;
            this.txtAxisXEhw.Location = new System.Drawing.Point(79, 38);
            this.txtAxisXEhw.Name = "txtAxisXEhw";
            this.txtAxisXEhw.ParamName = "EhwX";
            this.txtAxisXEhw.ReadOnly = true;
            this.txtAxisXEhw.Restorable = true;
            this.txtAxisXEhw.Size = new System.Drawing.Size(93, 22);
            this.txtAxisXEhw.TabIndex = 19;
            this.txtAxisXEhw.TabStop = false;
            this.txtAxisXEhw.Tag = "ALL";
            this.txtAxisXEhw.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtAxisZGlassScale
            // 
            this.txtAxisZGlassScale.ActualValue = null;
            this.txtAxisZGlassScale.BackColor = System.Drawing.SystemColors.Control;
            this.txtAxisZGlassScale.DataDirection = DataConnectionControls.DataDirectionType.Write;
            this.txtAxisZGlassScale.DataType = "uint";
            this.txtAxisZGlassScale.ExtraToolTip = null;
            this.txtAxisZGlassScale.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAxisZGlassScale.FormatString = "X4";
            this.txtAxisZGlassScale.InchMetricNeeded = true;
            this.txtAxisZGlassScale.InchMetricToggleable = false;
            this.txtAxisZGlassScale.Location = new System.Drawing.Point(330, 88);
            this.txtAxisZGlassScale.Name = "txtAxisZGlassScale";
            this.txtAxisZGlassScale.ParamName = "GlassScaleZ";
            this.txtAxisZGlassScale.ReadOnly = true;
            this.txtAxisZGlassScale.Restorable = true;
            this.txtAxisZGlassScale.Size = new System.Drawing.Size(93, 22);
            this.txtAxisZGlassScale.TabIndex = 19;
            this.txtAxisZGlassScale.TabStop = false;
            this.txtAxisZGlassScale.Tag = "PT11, PT10UM, PT10EM, PT9, PT13";
            this.txtAxisZGlassScale.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtAxisXGlassScale
            // 
            this.txtAxisXGlassScale.ActualValue = null;
            this.txtAxisXGlassScale.BackColor = System.Drawing.SystemColors.Control;
            this.txtAxisXGlassScale.DataDirection = DataConnectionControls.DataDirectionType.Write;
            this.txtAxisXGlassScale.DataType = "uint";
            this.txtAxisXGlassScale.ExtraToolTip = null;
            this.txtAxisXGlassScale.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAxisXGlassScale.FormatString = "X4";
            this.txtAxisXGlassScale.InchMetricNeeded = true;
            this.txtAxisXGlassScale.InchMetricToggleable = false;
            this.txtAxisXGlassScale.Location = new System.Drawing.Point(330, 38);
            this.txtAxisXGlassScale.Name = "txtAxisXGlassScale";
            this.txtAxisXGlassScale.ParamName = "GlassScaleX";
            this.txtAxisXGlassScale.ReadOnly = true;
            this.txtAxisXGlassScale.Restorable = true;
            this.txtAxisXGlassScale.Size = new System.Drawing.Size(93, 22);
            this.txtAxisXGlassScale.TabIndex = 19;
            this.txtAxisXGlassScale.TabStop = false;
            this.txtAxisXGlassScale.Tag = "PT11, PT10UM, PT10EM, PT9, PT13";
            this.txtAxisXGlassScale.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtAxisZEhw
            // 
            this.txtAxisZEhw.ActualValue = null;
            this.txtAxisZEhw.BackColor = System.Drawing.SystemColors.Control;
            this.txtAxisZEhw.DataDirection = DataConnectionControls.DataDirectionType.Write;
            this.txtAxisZEhw.DataType = "uint";
            this.txtAxisZEhw.ExtraToolTip = null;
            this.txtAxisZEhw.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAxisZEhw.FormatString = "X4";
            this.txtAxisZEhw.InchMetricNeeded = true;
            this.txtAxisZEhw.InchMetricToggleable = false;
            this.txtAxisZEhw.Location = new System.Drawing.Point(79, 88);
            this.txtAxisZEhw.Name = "txtAxisZEhw";
            this.txtAxisZEhw.ParamName = "EhwZ";
            this.txtAxisZEhw.ReadOnly = true;
            this.txtAxisZEhw.Restorable = true;
            this.txtAxisZEhw.Size = new System.Drawing.Size(93, 22);
            this.txtAxisZEhw.TabIndex = 19;
            this.txtAxisZEhw.TabStop = false;
            this.txtAxisZEhw.Tag = "PT10ALL, PT13";
            this.txtAxisZEhw.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtAxisYEhw
            // 
            this.txtAxisYEhw.ActualValue = null;
            this.txtAxisYEhw.BackColor = System.Drawing.SystemColors.Control;
            this.txtAxisYEhw.DataDirection = DataConnectionControls.DataDirectionType.Write;
            this.txtAxisYEhw.DataType = "uint";
            this.txtAxisYEhw.ExtraToolTip = null;
            this.txtAxisYEhw.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAxisYEhw.FormatString = "X4";
            this.txtAxisYEhw.InchMetricNeeded = true;
            this.txtAxisYEhw.InchMetricToggleable = false;
            this.txtAxisYEhw.Location = new System.Drawing.Point(79, 63);
            this.txtAxisYEhw.Name = "txtAxisYEhw";
            this.txtAxisYEhw.ParamName = "EhwY";
            this.txtAxisYEhw.ReadOnly = true;
            this.txtAxisYEhw.Restorable = true;
            this.txtAxisYEhw.Size = new System.Drawing.Size(93, 22);
            this.txtAxisYEhw.TabIndex = 19;
            this.txtAxisYEhw.TabStop = false;
            this.txtAxisYEhw.Tag = "PT11, PT10UM, PT10EM, PT9, PT13";
            this.txtAxisYEhw.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtAxisYGlassScale
            // 
            this.txtAxisYGlassScale.ActualValue = null;
            this.txtAxisYGlassScale.BackColor = System.Drawing.SystemColors.Control;
            this.txtAxisYGlassScale.DataDirection = DataConnectionControls.DataDirectionType.Write;
            this.txtAxisYGlassScale.DataType = "uint";
            this.txtAxisYGlassScale.ExtraToolTip = null;
            this.txtAxisYGlassScale.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAxisYGlassScale.FormatString = "X4";
            this.txtAxisYGlassScale.InchMetricNeeded = true;
            this.txtAxisYGlassScale.InchMetricToggleable = false;
            this.txtAxisYGlassScale.Location = new System.Drawing.Point(330, 63);
            this.txtAxisYGlassScale.Name = "txtAxisYGlassScale";
            this.txtAxisYGlassScale.ParamName = "GlassScaleY";
            this.txtAxisYGlassScale.ReadOnly = true;
            this.txtAxisYGlassScale.Restorable = true;
            this.txtAxisYGlassScale.Size = new System.Drawing.Size(93, 22);
            this.txtAxisYGlassScale.TabIndex = 19;
            this.txtAxisYGlassScale.TabStop = false;
            this.txtAxisYGlassScale.Tag = "PT11, PT10UM, PT10EM, PT9, PT13";
            this.txtAxisYGlassScale.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cgrbServoDrives
            // 
            this.cgrbServoDrives.Controls.Add(this.label73);
            this.cgrbServoDrives.Controls.Add(this.txtSpeedSensorSpeedZ);
            this.cgrbServoDrives.Controls.Add(this.txtSpeedSensorSpeedY);
            this.cgrbServoDrives.Controls.Add(this.txtSpeedSensorSpeedX);
            this.cgrbServoDrives.Controls.Add(this.label33);
            this.cgrbServoDrives.Controls.Add(this.txtEncoderSpeedZ);
            this.cgrbServoDrives.Controls.Add(this.txtEncoderSpeedY);
            this.cgrbServoDrives.Controls.Add(this.txtEncoderSpeedX);
            this.cgrbServoDrives.Controls.Add(this.label12);
            this.cgrbServoDrives.Controls.Add(this.label15);
            this.cgrbServoDrives.Controls.Add(this.txtAxisCountsPerRev);
            this.cgrbServoDrives.Controls.Add(this.cmdAxisCEncoderReset);
            this.cgrbServoDrives.Controls.Add(this.sliderServoCBias);
            this.cgrbServoDrives.Controls.Add(this.txtServoCmdCountsC);
            this.cgrbServoDrives.Controls.Add(this.optSafetyMaxSpeedExceededC);
            this.cgrbServoDrives.Controls.Add(this.optSafetySpeedNotZeroC);
            this.cgrbServoDrives.Controls.Add(this.lbl6axisOrTC);
            this.cgrbServoDrives.Controls.Add(this.txtAxisCRpm);
            this.cgrbServoDrives.Controls.Add(this.txtAxisCEncoderCount);
            this.cgrbServoDrives.Controls.Add(this.txtAxisCIndexAngleCount);
            this.cgrbServoDrives.Controls.Add(this.optServerDriveReadyC);
            this.cgrbServoDrives.Controls.Add(this.chkServerDriveEnabledC);
            this.cgrbServoDrives.Controls.Add(this.chkServerDriveResetC);
            this.cgrbServoDrives.Controls.Add(this.optServerDriveFaultC);
            this.cgrbServoDrives.Controls.Add(this.txtEncoderSpeedPrescaledZ);
            this.cgrbServoDrives.Controls.Add(this.txtSpeedSensorZ);
            this.cgrbServoDrives.Controls.Add(this.txtEncoderSpeedPrescaledY);
            this.cgrbServoDrives.Controls.Add(this.txtSpeedSensorY);
            this.cgrbServoDrives.Controls.Add(this.txtEncoderSpeedPrescaledX);
            this.cgrbServoDrives.Controls.Add(this.txtSpeedSensorX);
            this.cgrbServoDrives.Controls.Add(this.optSpeedMatchErrorZ);
            this.cgrbServoDrives.Controls.Add(this.optSpeedMatchErrorY);
            this.cgrbServoDrives.Controls.Add(this.optSpeedMatchErrorX);
            this.cgrbServoDrives.Controls.Add(this.label39);
            this.cgrbServoDrives.Controls.Add(this.label51);
            this.cgrbServoDrives.Controls.Add(this.label49);
            this.cgrbServoDrives.Controls.Add(this.optEncoderErrorZ);
            this.cgrbServoDrives.Controls.Add(this.optEncoderErrorY);
            this.cgrbServoDrives.Controls.Add(this.optEncoderErrorX);
            this.cgrbServoDrives.Controls.Add(this.label48);
            this.cgrbServoDrives.Controls.Add(this.txtStandStillTolZ);
            this.cgrbServoDrives.Controls.Add(this.txtSpeedSensorDiffTolZ);
            this.cgrbServoDrives.Controls.Add(this.txtSpeedLimitZ);
            this.cgrbServoDrives.Controls.Add(this.txtSpeedScaleFactorZ);
            this.cgrbServoDrives.Controls.Add(this.txtStandStillTolXY);
            this.cgrbServoDrives.Controls.Add(this.txtSpeedSensorDiffTolXY);
            this.cgrbServoDrives.Controls.Add(this.txtSpeedLimitXY);
            this.cgrbServoDrives.Controls.Add(this.txtSpeedScaleFactorXY);
            this.cgrbServoDrives.Controls.Add(this.cmdAxis4EncoderReset);
            this.cgrbServoDrives.Controls.Add(this.cmdAxisZEncoderReset);
            this.cgrbServoDrives.Controls.Add(this.cmdAxisYEncoderReset);
            this.cgrbServoDrives.Controls.Add(this.sliderServo4Bias);
            this.cgrbServoDrives.Controls.Add(this.sliderServoZBias);
            this.cgrbServoDrives.Controls.Add(this.sliderServoYBias);
            this.cgrbServoDrives.Controls.Add(this.sliderServoXBias);
            this.cgrbServoDrives.Controls.Add(this.txtServoCmdCounts4);
            this.cgrbServoDrives.Controls.Add(this.txtServoCmdCountsZ);
            this.cgrbServoDrives.Controls.Add(this.txtServoCmdCountsY);
            this.cgrbServoDrives.Controls.Add(this.txtServoCmdCountsX);
            this.cgrbServoDrives.Controls.Add(this.label13);
            this.cgrbServoDrives.Controls.Add(this.optSafetyMaxSpeedExceededY);
            this.cgrbServoDrives.Controls.Add(this.optSafetyMaxSpeedExceededZ);
            this.cgrbServoDrives.Controls.Add(this.optSafetyMaxSpeedExceeded4);
            this.cgrbServoDrives.Controls.Add(this.optSafetyMaxSpeedExceededX);
            this.cgrbServoDrives.Controls.Add(this.label7);
            this.cgrbServoDrives.Controls.Add(this.optSafetySpeedNotZeroY);
            this.cgrbServoDrives.Controls.Add(this.optSafetySpeedNotZeroZ);
            this.cgrbServoDrives.Controls.Add(this.optSafetySpeedNotZero4);
            this.cgrbServoDrives.Controls.Add(this.optSafetySpeedNotZeroX);
            this.cgrbServoDrives.Controls.Add(this.txtAxisZIndexAngleCount);
            this.cgrbServoDrives.Controls.Add(this.label36);
            this.cgrbServoDrives.Controls.Add(this.label31);
            this.cgrbServoDrives.Controls.Add(this.label17);
            this.cgrbServoDrives.Controls.Add(this.label4);
            this.cgrbServoDrives.Controls.Add(this.label30);
            this.cgrbServoDrives.Controls.Add(this.label5);
            this.cgrbServoDrives.Controls.Add(this.cmdAxisXEncoderReset);
            this.cgrbServoDrives.Controls.Add(this.label29);
            this.cgrbServoDrives.Controls.Add(this.label6);
            this.cgrbServoDrives.Controls.Add(this.txtAxis4Rpm);
            this.cgrbServoDrives.Controls.Add(this.lblYorTurret);
            this.cgrbServoDrives.Controls.Add(this.txtAxis4EncoderCount);
            this.cgrbServoDrives.Controls.Add(this.label45);
            this.cgrbServoDrives.Controls.Add(this.label44);
            this.cgrbServoDrives.Controls.Add(this.label43);
            this.cgrbServoDrives.Controls.Add(this.label42);
            this.cgrbServoDrives.Controls.Add(this.label9);
            this.cgrbServoDrives.Controls.Add(this.txtAxis4IndexAngleCount);
            this.cgrbServoDrives.Controls.Add(this.label11);
            this.cgrbServoDrives.Controls.Add(this.txtAxisZRpm);
            this.cgrbServoDrives.Controls.Add(this.label14);
            this.cgrbServoDrives.Controls.Add(this.txtAxisZEncoderCount);
            this.cgrbServoDrives.Controls.Add(this.optServerDriveReadyY);
            this.cgrbServoDrives.Controls.Add(this.chkServerDriveEnabledY);
            this.cgrbServoDrives.Controls.Add(this.chkServerDriveResetY);
            this.cgrbServoDrives.Controls.Add(this.txtAxisYRpm);
            this.cgrbServoDrives.Controls.Add(this.optServerDriveFaultY);
            this.cgrbServoDrives.Controls.Add(this.txtAxisYEncoderCount);
            this.cgrbServoDrives.Controls.Add(this.optServerDriveReadyZ);
            this.cgrbServoDrives.Controls.Add(this.txtAxisYIndexAngleCount);
            this.cgrbServoDrives.Controls.Add(this.chkServerDriveEnabledZ);
            this.cgrbServoDrives.Controls.Add(this.chkServerDriveResetZ);
            this.cgrbServoDrives.Controls.Add(this.txtAxisXRpm);
            this.cgrbServoDrives.Controls.Add(this.optServerDriveReady4);
            this.cgrbServoDrives.Controls.Add(this.txtAxisXEncoderCount);
            this.cgrbServoDrives.Controls.Add(this.chkServerDriveEnabled4);
            this.cgrbServoDrives.Controls.Add(this.txtAxisXIndexAngleCount);
            this.cgrbServoDrives.Controls.Add(this.chkServerDriveReset4);
            this.cgrbServoDrives.Controls.Add(this.label16);
            this.cgrbServoDrives.Controls.Add(this.optServerDriveFaultZ);
            this.cgrbServoDrives.Controls.Add(this.chkServerDriveResetX);
            this.cgrbServoDrives.Controls.Add(this.optServerDriveFault4);
            this.cgrbServoDrives.Controls.Add(this.chkServerDriveEnabledX);
            this.cgrbServoDrives.Controls.Add(this.optServerDriveFaultX);
            this.cgrbServoDrives.Controls.Add(this.optServerDriveReadyX);
            this.cgrbServoDrives.Dock = System.Windows.Forms.DockStyle.Top;
            this.cgrbServoDrives.IconClosed = ((System.Drawing.Icon)(resources.GetObject("cgrbServoDrives.IconClosed")));
            this.cgrbServoDrives.IconOpen = ((System.Drawing.Icon)(resources.GetObject("cgrbServoDrives.IconOpen")));
            this.cgrbServoDrives.InitialState = CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.Open;
            this.cgrbServoDrives.Location = new System.Drawing.Point(3, 781);
            this.cgrbServoDrives.Name = "cgrbServoDrives";
            this.cgrbServoDrives.OpenHeight = 208;
            this.cgrbServoDrives.Size = new System.Drawing.Size(1311, 208);
            this.cgrbServoDrives.TabIndex = 4;
            this.cgrbServoDrives.TabStop = false;
            this.cgrbServoDrives.Tag = "";
            this.cgrbServoDrives.Text = "Servo Drives";
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.SystemColors.Control;
            this.label73.Font = new System.Drawing.Font("Arial Narrow", 26F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.Location = new System.Drawing.Point(969, 65);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(24, 63);
            this.label73.TabIndex = 143;
            this.label73.Tag = "PT11";
            this.label73.Text = "}";
            // 
            // txtSpeedSensorSpeedZ
            // 
            this.txtSpeedSensorSpeedZ.ActualValue = null;
            this.txtSpeedSensorSpeedZ.BackColor = System.Drawing.SystemColors.Control;
            this.txtSpeedSensorSpeedZ.DataDirection = DataConnectionControls.DataDirectionType.Write;
            this.txtSpeedSensorSpeedZ.DataType = "uint";
            this.txtSpeedSensorSpeedZ.ExtraToolTip = null;
            this.txtSpeedSensorSpeedZ.FormatString = "D";
            this.txtSpeedSensorSpeedZ.InchMetricNeeded = true;
            this.txtSpeedSensorSpeedZ.InchMetricToggleable = false;
            this.txtSpeedSensorSpeedZ.Location = new System.Drawing.Point(933, 118);
            this.txtSpeedSensorSpeedZ.Name = "txtSpeedSensorSpeedZ";
            this.txtSpeedSensorSpeedZ.ParamName = "SpeedSensorSpeedZ";
            this.txtSpeedSensorSpeedZ.ReadOnly = true;
            this.txtSpeedSensorSpeedZ.Restorable = true;
            this.txtSpeedSensorSpeedZ.Size = new System.Drawing.Size(36, 20);
            this.txtSpeedSensorSpeedZ.TabIndex = 142;
            this.txtSpeedSensorSpeedZ.TabStop = false;
            this.txtSpeedSensorSpeedZ.Tag = "PT11";
            this.txtSpeedSensorSpeedZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSpeedSensorSpeedY
            // 
            this.txtSpeedSensorSpeedY.ActualValue = null;
            this.txtSpeedSensorSpeedY.BackColor = System.Drawing.SystemColors.Control;
            this.txtSpeedSensorSpeedY.DataDirection = DataConnectionControls.DataDirectionType.Write;
            this.txtSpeedSensorSpeedY.DataType = "uint";
            this.txtSpeedSensorSpeedY.ExtraToolTip = null;
            this.txtSpeedSensorSpeedY.FormatString = "D";
            this.txtSpeedSensorSpeedY.InchMetricNeeded = true;
            this.txtSpeedSensorSpeedY.InchMetricToggleable = false;
            this.txtSpeedSensorSpeedY.Location = new System.Drawing.Point(933, 92);
            this.txtSpeedSensorSpeedY.Name = "txtSpeedSensorSpeedY";
            this.txtSpeedSensorSpeedY.ParamName = "SpeedSensorSpeedY";
            this.txtSpeedSensorSpeedY.ReadOnly = true;
            this.txtSpeedSensorSpeedY.Restorable = true;
            this.txtSpeedSensorSpeedY.Size = new System.Drawing.Size(36, 20);
            this.txtSpeedSensorSpeedY.TabIndex = 141;
            this.txtSpeedSensorSpeedY.TabStop = false;
            this.txtSpeedSensorSpeedY.Tag = "PT11";
            this.txtSpeedSensorSpeedY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSpeedSensorSpeedX
            // 
            this.txtSpeedSensorSpeedX.ActualValue = null;
            this.txtSpeedSensorSpeedX.BackColor = System.Drawing.SystemColors.Control;
            this.txtSpeedSensorSpeedX.DataDirection = DataConnectionControls.DataDirectionType.Write;
            this.txtSpeedSensorSpeedX.DataType = "uint";
            this.txtSpeedSensorSpeedX.ExtraToolTip = null;
            this.txtSpeedSensorSpeedX.FormatString = "D";
            this.txtSpeedSensorSpeedX.InchMetricNeeded = true;
            this.txtSpeedSensorSpeedX.InchMetricToggleable = false;
            this.txtSpeedSensorSpeedX.Location = new System.Drawing.Point(933, 66);
            this.txtSpeedSensorSpeedX.Name = "txtSpeedSensorSpeedX";
            this.txtSpeedSensorSpeedX.ParamName = "SpeedSensorSpeedX";
            this.txtSpeedSensorSpeedX.ReadOnly = true;
            this.txtSpeedSensorSpeedX.Restorable = true;
            this.txtSpeedSensorSpeedX.Size = new System.Drawing.Size(36, 20);
            this.txtSpeedSensorSpeedX.TabIndex = 140;
            this.txtSpeedSensorSpeedX.TabStop = false;
            this.txtSpeedSensorSpeedX.Tag = "PT11";
            this.txtSpeedSensorSpeedX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.BackColor = System.Drawing.SystemColors.Control;
            this.label33.Location = new System.Drawing.Point(925, 30);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(50, 26);
            this.label33.TabIndex = 139;
            this.label33.Tag = "PT11";
            this.label33.Text = "Spd Snsr\r\nSpeed";
            this.label33.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txtEncoderSpeedZ
            // 
            this.txtEncoderSpeedZ.ActualValue = null;
            this.txtEncoderSpeedZ.BackColor = System.Drawing.SystemColors.Control;
            this.txtEncoderSpeedZ.DataDirection = DataConnectionControls.DataDirectionType.Write;
            this.txtEncoderSpeedZ.DataType = "uint";
            this.txtEncoderSpeedZ.ExtraToolTip = null;
            this.txtEncoderSpeedZ.FormatString = "D";
            this.txtEncoderSpeedZ.InchMetricNeeded = true;
            this.txtEncoderSpeedZ.InchMetricToggleable = false;
            this.txtEncoderSpeedZ.Location = new System.Drawing.Point(891, 118);
            this.txtEncoderSpeedZ.Name = "txtEncoderSpeedZ";
            this.txtEncoderSpeedZ.ParamName = "EncoderSpeedZ";
            this.txtEncoderSpeedZ.ReadOnly = true;
            this.txtEncoderSpeedZ.Restorable = true;
            this.txtEncoderSpeedZ.Size = new System.Drawing.Size(36, 20);
            this.txtEncoderSpeedZ.TabIndex = 138;
            this.txtEncoderSpeedZ.TabStop = false;
            this.txtEncoderSpeedZ.Tag = "PT11";
            this.txtEncoderSpeedZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtEncoderSpeedY
            // 
            this.txtEncoderSpeedY.ActualValue = null;
            this.txtEncoderSpeedY.BackColor = System.Drawing.SystemColors.Control;
            this.txtEncoderSpeedY.DataDirection = DataConnectionControls.DataDirectionType.Write;
            this.txtEncoderSpeedY.DataType = "uint";
            this.txtEncoderSpeedY.ExtraToolTip = null;
            this.txtEncoderSpeedY.FormatString = "D";
            this.txtEncoderSpeedY.InchMetricNeeded = true;
            this.txtEncoderSpeedY.InchMetricToggleable = false;
            this.txtEncoderSpeedY.Location = new System.Drawing.Point(891, 92);
            this.txtEncoderSpeedY.Name = "txtEncoderSpeedY";
            this.txtEncoderSpeedY.ParamName = "EncoderSpeedY";
            this.txtEncoderSpeedY.ReadOnly = true;
            this.txtEncoderSpeedY.Restorable = true;
            this.txtEncoderSpeedY.Size = new System.Drawing.Size(36, 20);
            this.txtEncoderSpeedY.TabIndex = 137;
            this.txtEncoderSpeedY.TabStop = false;
            this.txtEncoderSpeedY.Tag = "PT11";
            this.txtEncoderSpeedY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtEncoderSpeedX
            // 
            this.txtEncoderSpeedX.ActualValue = null;
            this.txtEncoderSpeedX.BackColor = System.Drawing.SystemColors.Control;
            this.txtEncoderSpeedX.DataDirection = DataConnectionControls.DataDirectionType.Write;
            this.txtEncoderSpeedX.DataType = "uint";
            this.txtEncoderSpeedX.ExtraToolTip = null;
            this.txtEncoderSpeedX.FormatString = "D";
            this.txtEncoderSpeedX.InchMetricNeeded = true;
            this.txtEncoderSpeedX.InchMetricToggleable = false;
            this.txtEncoderSpeedX.Location = new System.Drawing.Point(891, 66);
            this.txtEncoderSpeedX.Name = "txtEncoderSpeedX";
            this.txtEncoderSpeedX.ParamName = "EncoderSpeedX";
            this.txtEncoderSpeedX.ReadOnly = true;
            this.txtEncoderSpeedX.Restorable = true;
            this.txtEncoderSpeedX.Size = new System.Drawing.Size(36, 20);
            this.txtEncoderSpeedX.TabIndex = 136;
            this.txtEncoderSpeedX.TabStop = false;
            this.txtEncoderSpeedX.Tag = "PT11";
            this.txtEncoderSpeedX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.SystemColors.Control;
            this.label12.Location = new System.Drawing.Point(889, 30);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(38, 26);
            this.label12.TabIndex = 135;
            this.label12.Tag = "PT11";
            this.label12.Text = "Enc\r\nSpeed";
            this.label12.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.SystemColors.Control;
            this.label15.Location = new System.Drawing.Point(355, 21);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(113, 13);
            this.label15.TabIndex = 134;
            this.label15.Text = "Encoder Cnts Per Rev";
            // 
            // txtAxisCountsPerRev
            // 
            this.txtAxisCountsPerRev.ActualValue = null;
            this.txtAxisCountsPerRev.BackColor = System.Drawing.SystemColors.Control;
            this.txtAxisCountsPerRev.DataDirection = DataConnectionControls.DataDirectionType.ReadWrite;
            this.txtAxisCountsPerRev.DataType = "int";
            this.txtAxisCountsPerRev.ExtraToolTip = null;
            this.txtAxisCountsPerRev.FormatString = "D";
            this.txtAxisCountsPerRev.InchMetricNeeded = false;
            this.txtAxisCountsPerRev.InchMetricToggleable = false;
            this.txtAxisCountsPerRev.Location = new System.Drawing.Point(473, 18);
            this.txtAxisCountsPerRev.Name = "txtAxisCountsPerRev";
            this.txtAxisCountsPerRev.ParamName = "AxisCountsPerRev";
            this.txtAxisCountsPerRev.Restorable = true;
            this.txtAxisCountsPerRev.Size = new System.Drawing.Size(40, 20);
            this.txtAxisCountsPerRev.TabIndex = 133;
            this.txtAxisCountsPerRev.Tag = "ALL";
            this.txtAxisCountsPerRev.Text = "38400";
            this.txtAxisCountsPerRev.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAxisCountsPerRev.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRawCmdCounts_KeyPress);
            this.txtAxisCountsPerRev.Leave += new System.EventHandler(this.txtCmdLostFocus);
            // 
            // cmdAxisCEncoderReset
            // 
            this.cmdAxisCEncoderReset.BackColor = System.Drawing.SystemColors.Control;
            this.cmdAxisCEncoderReset.DataType = "bool";
            this.cmdAxisCEncoderReset.InchMetricNeeded = true;
            this.cmdAxisCEncoderReset.Location = new System.Drawing.Point(480, 169);
            this.cmdAxisCEncoderReset.Name = "cmdAxisCEncoderReset";
            this.cmdAxisCEncoderReset.ParamName = "EncoderResetAxisC";
            this.cmdAxisCEncoderReset.Size = new System.Drawing.Size(23, 23);
            this.cmdAxisCEncoderReset.TabIndex = 132;
            this.cmdAxisCEncoderReset.TabStop = false;
            this.cmdAxisCEncoderReset.Tag = "PT9, PT13, PT10TC2";
            this.cmdAxisCEncoderReset.Text = "R";
            this.cmdAxisCEncoderReset.UseVisualStyleBackColor = false;
            this.cmdAxisCEncoderReset.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseDown);
            this.cmdAxisCEncoderReset.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseUp);
            // 
            // sliderServoCBias
            // 
            this.sliderServoCBias.AutoSize = false;
            this.sliderServoCBias.BackColor = System.Drawing.SystemColors.Control;
            this.sliderServoCBias.DataType = "int";
            this.sliderServoCBias.Location = new System.Drawing.Point(567, 169);
            this.sliderServoCBias.Minimum = -10;
            this.sliderServoCBias.Name = "sliderServoCBias";
            this.sliderServoCBias.ParamName = "ServoCmdCountsC";
            this.sliderServoCBias.Size = new System.Drawing.Size(104, 23);
            this.sliderServoCBias.TabIndex = 131;
            this.sliderServoCBias.Tag = "PT9, PT13, PT10TC2";
            this.sliderServoCBias.Scroll += new System.EventHandler(this.sliderServoBiasC_Scroll);
            // 
            // txtServoCmdCountsC
            // 
            this.txtServoCmdCountsC.ActualValue = null;
            this.txtServoCmdCountsC.BackColor = System.Drawing.SystemColors.Control;
            this.txtServoCmdCountsC.DataDirection = DataConnectionControls.DataDirectionType.ReadWrite;
            this.txtServoCmdCountsC.DataType = "int";
            this.txtServoCmdCountsC.ExtraToolTip = null;
            this.txtServoCmdCountsC.FormatString = "D";
            this.txtServoCmdCountsC.InchMetricNeeded = true;
            this.txtServoCmdCountsC.InchMetricToggleable = false;
            this.txtServoCmdCountsC.Location = new System.Drawing.Point(671, 170);
            this.txtServoCmdCountsC.Name = "txtServoCmdCountsC";
            this.txtServoCmdCountsC.ParamName = "ServoCmdCountsC";
            this.txtServoCmdCountsC.Restorable = true;
            this.txtServoCmdCountsC.Size = new System.Drawing.Size(37, 20);
            this.txtServoCmdCountsC.TabIndex = 130;
            this.txtServoCmdCountsC.Tag = "PT9, PT13, PT10TC2";
            this.txtServoCmdCountsC.Text = "0";
            this.txtServoCmdCountsC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtServoCmdCountsC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRawCmdCounts_KeyPress);
            this.txtServoCmdCountsC.Leave += new System.EventHandler(this.txtCmdLostFocus);
            // 
            // optSafetyMaxSpeedExceededC
            // 
            this.optSafetyMaxSpeedExceededC.AutoCheck = false;
            this.optSafetyMaxSpeedExceededC.AutoSize = true;
            this.optSafetyMaxSpeedExceededC.BackColor = System.Drawing.SystemColors.Control;
            this.optSafetyMaxSpeedExceededC.DataType = "bool";
            this.optSafetyMaxSpeedExceededC.HiddenBorderColor = System.Drawing.Color.Empty;
            this.optSafetyMaxSpeedExceededC.HiddenColor = System.Drawing.Color.Empty;
            this.optSafetyMaxSpeedExceededC.HiddenTextColor = System.Drawing.Color.Empty;
            this.optSafetyMaxSpeedExceededC.HideIndicator = false;
            this.optSafetyMaxSpeedExceededC.Location = new System.Drawing.Point(280, 172);
            this.optSafetyMaxSpeedExceededC.Name = "optSafetyMaxSpeedExceededC";
            this.optSafetyMaxSpeedExceededC.ParamName = "SafetyMaxSpeedExceededC";
            this.optSafetyMaxSpeedExceededC.Size = new System.Drawing.Size(28, 17);
            this.optSafetyMaxSpeedExceededC.TabIndex = 129;
            this.optSafetyMaxSpeedExceededC.Tag = "PT9, PT13, PT10TC2";
            this.optSafetyMaxSpeedExceededC.Text = " ";
            this.optSafetyMaxSpeedExceededC.UseInverse = false;
            this.optSafetyMaxSpeedExceededC.UseVisualStyleBackColor = false;
            // 
            // optSafetySpeedNotZeroC
            // 
            this.optSafetySpeedNotZeroC.AutoCheck = false;
            this.optSafetySpeedNotZeroC.AutoSize = true;
            this.optSafetySpeedNotZeroC.BackColor = System.Drawing.SystemColors.Control;
            this.optSafetySpeedNotZeroC.DataType = "bool";
            this.optSafetySpeedNotZeroC.HiddenBorderColor = System.Drawing.Color.Empty;
            this.optSafetySpeedNotZeroC.HiddenColor = System.Drawing.Color.Empty;
            this.optSafetySpeedNotZeroC.HiddenTextColor = System.Drawing.Color.Empty;
            this.optSafetySpeedNotZeroC.HideIndicator = false;
            this.optSafetySpeedNotZeroC.Location = new System.Drawing.Point(236, 172);
            this.optSafetySpeedNotZeroC.Name = "optSafetySpeedNotZeroC";
            this.optSafetySpeedNotZeroC.ParamName = "SafetySpeedNotZeroC";
            this.optSafetySpeedNotZeroC.Size = new System.Drawing.Size(28, 17);
            this.optSafetySpeedNotZeroC.TabIndex = 128;
            this.optSafetySpeedNotZeroC.Tag = "PT9, PT13, PT10TC2";
            this.optSafetySpeedNotZeroC.Text = " ";
            this.optSafetySpeedNotZeroC.UseInverse = false;
            this.optSafetySpeedNotZeroC.UseVisualStyleBackColor = false;
            // 
            // lbl6axisOrTC
            // 
            this.lbl6axisOrTC.AutoSize = true;
            this.lbl6axisOrTC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl6axisOrTC.ForeColor = System.Drawing.Color.Red;
            this.lbl6axisOrTC.Location = new System.Drawing.Point(3, 170);
            this.lbl6axisOrTC.Name = "lbl6axisOrTC";
            this.lbl6axisOrTC.Size = new System.Drawing.Size(40, 16);
            this.lbl6axisOrTC.TabIndex = 122;
            this.lbl6axisOrTC.Tag = "PT9, PT13, PT10TC2";
            this.lbl6axisOrTC.Text = "6/TC";
            // 
            // txtAxisCRpm
            // 
            this.txtAxisCRpm.ActualValue = null;
            this.txtAxisCRpm.BackColor = System.Drawing.SystemColors.Control;
            this.txtAxisCRpm.DataDirection = DataConnectionControls.DataDirectionType.Write;
            this.txtAxisCRpm.DataType = "double";
            this.txtAxisCRpm.ExtraToolTip = null;
            this.txtAxisCRpm.FormatString = "F1";
            this.txtAxisCRpm.InchMetricNeeded = true;
            this.txtAxisCRpm.InchMetricToggleable = false;
            this.txtAxisCRpm.Location = new System.Drawing.Point(507, 170);
            this.txtAxisCRpm.Name = "txtAxisCRpm";
            this.txtAxisCRpm.ParamName = "Rpm6";
            this.txtAxisCRpm.ReadOnly = true;
            this.txtAxisCRpm.Restorable = true;
            this.txtAxisCRpm.Size = new System.Drawing.Size(58, 20);
            this.txtAxisCRpm.TabIndex = 125;
            this.txtAxisCRpm.TabStop = false;
            this.txtAxisCRpm.Tag = "PT9, PT13, PT10TC2";
            this.txtAxisCRpm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtAxisCEncoderCount
            // 
            this.txtAxisCEncoderCount.ActualValue = null;
            this.txtAxisCEncoderCount.BackColor = System.Drawing.SystemColors.Control;
            this.txtAxisCEncoderCount.DataDirection = DataConnectionControls.DataDirectionType.Write;
            this.txtAxisCEncoderCount.DataType = "uint";
            this.txtAxisCEncoderCount.ExtraToolTip = null;
            this.txtAxisCEncoderCount.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAxisCEncoderCount.FormatString = "X4";
            this.txtAxisCEncoderCount.InchMetricNeeded = true;
            this.txtAxisCEncoderCount.InchMetricToggleable = false;
            this.txtAxisCEncoderCount.Location = new System.Drawing.Point(382, 169);
            this.txtAxisCEncoderCount.Name = "txtAxisCEncoderCount";
            this.txtAxisCEncoderCount.ParamName = "Encoder6";
            this.txtAxisCEncoderCount.ReadOnly = true;
            this.txtAxisCEncoderCount.Restorable = true;
            this.txtAxisCEncoderCount.Size = new System.Drawing.Size(93, 22);
            this.txtAxisCEncoderCount.TabIndex = 126;
            this.txtAxisCEncoderCount.TabStop = false;
            this.txtAxisCEncoderCount.Tag = "PT9, PT13, PT10TC2";
            this.txtAxisCEncoderCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtAxisCIndexAngleCount
            // 
            this.txtAxisCIndexAngleCount.ActualValue = null;
            this.txtAxisCIndexAngleCount.BackColor = System.Drawing.SystemColors.Control;
            this.txtAxisCIndexAngleCount.DataDirection = DataConnectionControls.DataDirectionType.Write;
            this.txtAxisCIndexAngleCount.DataType = "uint";
            this.txtAxisCIndexAngleCount.ExtraToolTip = null;
            this.txtAxisCIndexAngleCount.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAxisCIndexAngleCount.FormatString = "X6";
            this.txtAxisCIndexAngleCount.InchMetricNeeded = true;
            this.txtAxisCIndexAngleCount.InchMetricToggleable = false;
            this.txtAxisCIndexAngleCount.Location = new System.Drawing.Point(315, 169);
            this.txtAxisCIndexAngleCount.Name = "txtAxisCIndexAngleCount";
            this.txtAxisCIndexAngleCount.ParamName = "Index6";
            this.txtAxisCIndexAngleCount.ReadOnly = true;
            this.txtAxisCIndexAngleCount.Restorable = true;
            this.txtAxisCIndexAngleCount.Size = new System.Drawing.Size(61, 22);
            this.txtAxisCIndexAngleCount.TabIndex = 127;
            this.txtAxisCIndexAngleCount.TabStop = false;
            this.txtAxisCIndexAngleCount.Tag = "PT9, PT13, PT10TC2";
            this.txtAxisCIndexAngleCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // optServerDriveReadyC
            // 
            this.optServerDriveReadyC.AutoCheck = false;
            this.optServerDriveReadyC.AutoSize = true;
            this.optServerDriveReadyC.BackColor = System.Drawing.SystemColors.Control;
            this.optServerDriveReadyC.DataType = "bool";
            this.optServerDriveReadyC.HiddenBorderColor = System.Drawing.Color.Empty;
            this.optServerDriveReadyC.HiddenColor = System.Drawing.Color.Empty;
            this.optServerDriveReadyC.HiddenTextColor = System.Drawing.Color.Empty;
            this.optServerDriveReadyC.HideIndicator = false;
            this.optServerDriveReadyC.Location = new System.Drawing.Point(156, 172);
            this.optServerDriveReadyC.Name = "optServerDriveReadyC";
            this.optServerDriveReadyC.ParamName = "ServoNotReadyC";
            this.optServerDriveReadyC.Size = new System.Drawing.Size(28, 17);
            this.optServerDriveReadyC.TabIndex = 124;
            this.optServerDriveReadyC.Tag = "PT9, PT13, PT10TC2";
            this.optServerDriveReadyC.Text = " ";
            this.optServerDriveReadyC.UseInverse = false;
            this.optServerDriveReadyC.UseVisualStyleBackColor = false;
            // 
            // chkServerDriveEnabledC
            // 
            this.chkServerDriveEnabledC.AutoSize = true;
            this.chkServerDriveEnabledC.BackColor = System.Drawing.SystemColors.Control;
            this.chkServerDriveEnabledC.DataType = "bool";
            this.chkServerDriveEnabledC.Location = new System.Drawing.Point(74, 172);
            this.chkServerDriveEnabledC.Name = "chkServerDriveEnabledC";
            this.chkServerDriveEnabledC.ParamName = "ServoEnableC";
            this.chkServerDriveEnabledC.Size = new System.Drawing.Size(29, 17);
            this.chkServerDriveEnabledC.TabIndex = 120;
            this.chkServerDriveEnabledC.Tag = "PT9, PT13, PT10TC2";
            this.chkServerDriveEnabledC.Text = " ";
            this.chkServerDriveEnabledC.UseVisualStyleBackColor = false;
            this.chkServerDriveEnabledC.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // chkServerDriveResetC
            // 
            this.chkServerDriveResetC.AutoSize = true;
            this.chkServerDriveResetC.BackColor = System.Drawing.SystemColors.Control;
            this.chkServerDriveResetC.DataType = "bool";
            this.chkServerDriveResetC.Location = new System.Drawing.Point(114, 172);
            this.chkServerDriveResetC.Name = "chkServerDriveResetC";
            this.chkServerDriveResetC.ParamName = "ServoResetC";
            this.chkServerDriveResetC.Size = new System.Drawing.Size(29, 17);
            this.chkServerDriveResetC.TabIndex = 121;
            this.chkServerDriveResetC.Tag = "PT9, PT13, PT10TC2";
            this.chkServerDriveResetC.Text = " ";
            this.chkServerDriveResetC.UseVisualStyleBackColor = false;
            this.chkServerDriveResetC.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // optServerDriveFaultC
            // 
            this.optServerDriveFaultC.AutoCheck = false;
            this.optServerDriveFaultC.AutoSize = true;
            this.optServerDriveFaultC.BackColor = System.Drawing.SystemColors.Control;
            this.optServerDriveFaultC.DataType = "bool";
            this.optServerDriveFaultC.HiddenBorderColor = System.Drawing.Color.Empty;
            this.optServerDriveFaultC.HiddenColor = System.Drawing.Color.Empty;
            this.optServerDriveFaultC.HiddenTextColor = System.Drawing.Color.Empty;
            this.optServerDriveFaultC.HideIndicator = false;
            this.optServerDriveFaultC.Location = new System.Drawing.Point(197, 172);
            this.optServerDriveFaultC.Name = "optServerDriveFaultC";
            this.optServerDriveFaultC.ParamName = "ServoFaultC";
            this.optServerDriveFaultC.Size = new System.Drawing.Size(28, 17);
            this.optServerDriveFaultC.TabIndex = 123;
            this.optServerDriveFaultC.Tag = "PT9, PT13, PT10TC2";
            this.optServerDriveFaultC.Text = " ";
            this.optServerDriveFaultC.UseInverse = false;
            this.optServerDriveFaultC.UseVisualStyleBackColor = false;
            // 
            // txtEncoderSpeedPrescaledZ
            // 
            this.txtEncoderSpeedPrescaledZ.ActualValue = null;
            this.txtEncoderSpeedPrescaledZ.BackColor = System.Drawing.SystemColors.Control;
            this.txtEncoderSpeedPrescaledZ.DataDirection = DataConnectionControls.DataDirectionType.Write;
            this.txtEncoderSpeedPrescaledZ.DataType = "uint";
            this.txtEncoderSpeedPrescaledZ.ExtraToolTip = null;
            this.txtEncoderSpeedPrescaledZ.FormatString = "D";
            this.txtEncoderSpeedPrescaledZ.InchMetricNeeded = true;
            this.txtEncoderSpeedPrescaledZ.InchMetricToggleable = false;
            this.txtEncoderSpeedPrescaledZ.Location = new System.Drawing.Point(807, 118);
            this.txtEncoderSpeedPrescaledZ.Name = "txtEncoderSpeedPrescaledZ";
            this.txtEncoderSpeedPrescaledZ.ParamName = "EncoderSpeedPrescaledZ";
            this.txtEncoderSpeedPrescaledZ.ReadOnly = true;
            this.txtEncoderSpeedPrescaledZ.Restorable = true;
            this.txtEncoderSpeedPrescaledZ.Size = new System.Drawing.Size(36, 20);
            this.txtEncoderSpeedPrescaledZ.TabIndex = 119;
            this.txtEncoderSpeedPrescaledZ.TabStop = false;
            this.txtEncoderSpeedPrescaledZ.Tag = "PT11";
            this.txtEncoderSpeedPrescaledZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSpeedSensorZ
            // 
            this.txtSpeedSensorZ.ActualValue = null;
            this.txtSpeedSensorZ.BackColor = System.Drawing.SystemColors.Control;
            this.txtSpeedSensorZ.DataDirection = DataConnectionControls.DataDirectionType.Write;
            this.txtSpeedSensorZ.DataType = "uint";
            this.txtSpeedSensorZ.ExtraToolTip = null;
            this.txtSpeedSensorZ.FormatString = "D";
            this.txtSpeedSensorZ.InchMetricNeeded = true;
            this.txtSpeedSensorZ.InchMetricToggleable = false;
            this.txtSpeedSensorZ.Location = new System.Drawing.Point(849, 118);
            this.txtSpeedSensorZ.Name = "txtSpeedSensorZ";
            this.txtSpeedSensorZ.ParamName = "SpeedSensorZ";
            this.txtSpeedSensorZ.ReadOnly = true;
            this.txtSpeedSensorZ.Restorable = true;
            this.txtSpeedSensorZ.Size = new System.Drawing.Size(36, 20);
            this.txtSpeedSensorZ.TabIndex = 119;
            this.txtSpeedSensorZ.TabStop = false;
            this.txtSpeedSensorZ.Tag = "PT11";
            this.txtSpeedSensorZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtEncoderSpeedPrescaledY
            // 
            this.txtEncoderSpeedPrescaledY.ActualValue = null;
            this.txtEncoderSpeedPrescaledY.BackColor = System.Drawing.SystemColors.Control;
            this.txtEncoderSpeedPrescaledY.DataDirection = DataConnectionControls.DataDirectionType.Write;
            this.txtEncoderSpeedPrescaledY.DataType = "uint";
            this.txtEncoderSpeedPrescaledY.ExtraToolTip = null;
            this.txtEncoderSpeedPrescaledY.FormatString = "D";
            this.txtEncoderSpeedPrescaledY.InchMetricNeeded = true;
            this.txtEncoderSpeedPrescaledY.InchMetricToggleable = false;
            this.txtEncoderSpeedPrescaledY.Location = new System.Drawing.Point(807, 92);
            this.txtEncoderSpeedPrescaledY.Name = "txtEncoderSpeedPrescaledY";
            this.txtEncoderSpeedPrescaledY.ParamName = "EncoderSpeedPrescaledY";
            this.txtEncoderSpeedPrescaledY.ReadOnly = true;
            this.txtEncoderSpeedPrescaledY.Restorable = true;
            this.txtEncoderSpeedPrescaledY.Size = new System.Drawing.Size(36, 20);
            this.txtEncoderSpeedPrescaledY.TabIndex = 118;
            this.txtEncoderSpeedPrescaledY.TabStop = false;
            this.txtEncoderSpeedPrescaledY.Tag = "PT11";
            this.txtEncoderSpeedPrescaledY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSpeedSensorY
            // 
            this.txtSpeedSensorY.ActualValue = null;
        }
    }
}
