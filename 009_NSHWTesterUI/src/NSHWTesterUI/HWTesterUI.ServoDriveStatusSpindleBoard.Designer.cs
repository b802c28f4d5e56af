namespace NSHWTesterUI {
    using DataConnectionControls;

    partial class HWTesterUI {
        private void InitializeComponentPart6() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HWTesterUI));
			this.txtAxis4Rpm.Tag = "PT9, PT13, PT10TC2";
			this.txtAxis4Rpm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lblYorTurret
			// 
			this.lblYorTurret.AutoSize = true;
			this.lblYorTurret.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.lblYorTurret.ForeColor = System.Drawing.Color.Red;
			this.lblYorTurret.Location = new System.Drawing.Point(3, 94);
			this.lblYorTurret.Name = "lblYorTurret";
			this.lblYorTurret.Size = new System.Drawing.Size(57, 16);
			this.lblYorTurret.TabIndex = 63;
			this.lblYorTurret.Text = "Y/IDXR";
			// 
			// txtAxis4EncoderCount
			// 
			this.txtAxis4EncoderCount.ActualValue = null;
			this.txtAxis4EncoderCount.BackColor = System.Drawing.SystemColors.Control;
			this.txtAxis4EncoderCount.DataDirection = DataConnectionControls.DataDirectionType.Read;
			this.txtAxis4EncoderCount.DataType = "uint";
			this.txtAxis4EncoderCount.ExtraToolTip = null;
			this.txtAxis4EncoderCount.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtAxis4EncoderCount.FormatString = "X4";
			this.txtAxis4EncoderCount.InchMetricNeeded = true;
			this.txtAxis4EncoderCount.InchMetricToggleable = false;
			this.txtAxis4EncoderCount.Location = new System.Drawing.Point(382, 143);
			this.txtAxis4EncoderCount.Name = "txtAxis4EncoderCount";
			this.txtAxis4EncoderCount.ParamName = "Encoder4";
			this.txtAxis4EncoderCount.ReadOnly = true;
			this.txtAxis4EncoderCount.Restorable = true;
			this.txtAxis4EncoderCount.Size = new System.Drawing.Size(93, 22);
			this.txtAxis4EncoderCount.TabIndex = 83;
			this.txtAxis4EncoderCount.TabStop = false;
			this.txtAxis4EncoderCount.Tag = "PT9, PT13, PT10TC2";
			this.txtAxis4EncoderCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label45
			// 
			this.label45.AutoSize = true;
			this.label45.BackColor = System.Drawing.SystemColors.Control;
			this.label45.Location = new System.Drawing.Point(1123, 22);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(35, 39);
			this.label45.TabIndex = 44;
			this.label45.Tag = "PT11";
			this.label45.Text = "Stand\r\nStill\r\nTol";
			this.label45.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// label44
			// 
			this.label44.AutoSize = true;
			this.label44.BackColor = System.Drawing.SystemColors.Control;
			this.label44.Location = new System.Drawing.Point(1080, 22);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(41, 39);
			this.label44.TabIndex = 44;
			this.label44.Tag = "PT11";
			this.label44.Text = "Speed\r\nSensor\r\nDiff Tol";
			this.label44.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// label43
			// 
			this.label43.AutoSize = true;
			this.label43.BackColor = System.Drawing.SystemColors.Control;
			this.label43.Location = new System.Drawing.Point(1035, 30);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(38, 26);
			this.label43.TabIndex = 44;
			this.label43.Tag = "PT11";
			this.label43.Text = "Speed\r\nLimit";
			this.label43.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// label42
			// 
			this.label42.AutoSize = true;
			this.label42.BackColor = System.Drawing.SystemColors.Control;
			this.label42.Location = new System.Drawing.Point(996, 22);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(38, 39);
			this.label42.TabIndex = 44;
			this.label42.Tag = "PT11";
			this.label42.Text = "Speed\r\nScale\r\nFactor";
			this.label42.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.BackColor = System.Drawing.SystemColors.Control;
			this.label9.Location = new System.Drawing.Point(607, 43);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(27, 13);
			this.label9.TabIndex = 44;
			this.label9.Text = "Bias";
			// 
			// txtAxis4IndexAngleCount
			// 
			this.txtAxis4IndexAngleCount.ActualValue = null;
			this.txtAxis4IndexAngleCount.BackColor = System.Drawing.SystemColors.Control;
			this.txtAxis4IndexAngleCount.DataDirection = DataConnectionControls.DataDirectionType.Read;
			this.txtAxis4IndexAngleCount.DataType = "uint";
			this.txtAxis4IndexAngleCount.ExtraToolTip = null;
			this.txtAxis4IndexAngleCount.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtAxis4IndexAngleCount.FormatString = "X6";
			this.txtAxis4IndexAngleCount.InchMetricNeeded = true;
			this.txtAxis4IndexAngleCount.InchMetricToggleable = false;
			this.txtAxis4IndexAngleCount.Location = new System.Drawing.Point(315, 143);
			this.txtAxis4IndexAngleCount.Name = "txtAxis4IndexAngleCount";
			this.txtAxis4IndexAngleCount.ParamName = "Index4";
			this.txtAxis4IndexAngleCount.ReadOnly = true;
			this.txtAxis4IndexAngleCount.Restorable = true;
			this.txtAxis4IndexAngleCount.Size = new System.Drawing.Size(61, 22);
			this.txtAxis4IndexAngleCount.TabIndex = 83;
			this.txtAxis4IndexAngleCount.TabStop = false;
			this.txtAxis4IndexAngleCount.Tag = "PT9, PT13, PT10TC2";
			this.txtAxis4IndexAngleCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label11
			// 
			this.label11.BackColor = System.Drawing.SystemColors.Control;
			this.label11.Location = new System.Drawing.Point(676, 22);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(32, 39);
			this.label11.TabIndex = 44;
			this.label11.Text = "Cmd Raw\r\nCnts";
			this.label11.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// txtAxisZRpm
			// 
			this.txtAxisZRpm.ActualValue = null;
			this.txtAxisZRpm.BackColor = System.Drawing.SystemColors.Control;
			this.txtAxisZRpm.DataDirection = DataConnectionControls.DataDirectionType.Read;
			this.txtAxisZRpm.DataType = "double";
			this.txtAxisZRpm.ExtraToolTip = null;
			this.txtAxisZRpm.FormatString = "F1";
			this.txtAxisZRpm.InchMetricNeeded = true;
			this.txtAxisZRpm.InchMetricToggleable = false;
			this.txtAxisZRpm.Location = new System.Drawing.Point(507, 118);
			this.txtAxisZRpm.Name = "txtAxisZRpm";
			this.txtAxisZRpm.ParamName = "RpmZ";
			this.txtAxisZRpm.ReadOnly = true;
			this.txtAxisZRpm.Restorable = true;
			this.txtAxisZRpm.Size = new System.Drawing.Size(58, 20);
			this.txtAxisZRpm.TabIndex = 83;
			this.txtAxisZRpm.TabStop = false;
			this.txtAxisZRpm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label14.ForeColor = System.Drawing.Color.Red;
			this.label14.Location = new System.Drawing.Point(3, 120);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(16, 16);
			this.label14.TabIndex = 66;
			this.label14.Text = "Z";
			// 
			// txtAxisZEncoderCount
			// 
			this.txtAxisZEncoderCount.ActualValue = null;
			this.txtAxisZEncoderCount.BackColor = System.Drawing.SystemColors.Control;
			this.txtAxisZEncoderCount.DataDirection = DataConnectionControls.DataDirectionType.Read;
			this.txtAxisZEncoderCount.DataType = "uint";
			this.txtAxisZEncoderCount.ExtraToolTip = null;
			this.txtAxisZEncoderCount.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtAxisZEncoderCount.FormatString = "X4";
			this.txtAxisZEncoderCount.InchMetricNeeded = true;
			this.txtAxisZEncoderCount.InchMetricToggleable = false;
			this.txtAxisZEncoderCount.Location = new System.Drawing.Point(382, 117);
			this.txtAxisZEncoderCount.Name = "txtAxisZEncoderCount";
			this.txtAxisZEncoderCount.ParamName = "EncoderZ";
			this.txtAxisZEncoderCount.ReadOnly = true;
			this.txtAxisZEncoderCount.Restorable = true;
			this.txtAxisZEncoderCount.Size = new System.Drawing.Size(93, 22);
			this.txtAxisZEncoderCount.TabIndex = 83;
			this.txtAxisZEncoderCount.TabStop = false;
			this.txtAxisZEncoderCount.Tag = "ALL";
			this.txtAxisZEncoderCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// optServerDriveReadyY
			// 
			this.optServerDriveReadyY.AutoCheck = false;
			this.optServerDriveReadyY.AutoSize = true;
			this.optServerDriveReadyY.BackColor = System.Drawing.SystemColors.Control;
			this.optServerDriveReadyY.DataType = "bool";
			this.optServerDriveReadyY.HiddenBorderColor = System.Drawing.Color.Empty;
			this.optServerDriveReadyY.HiddenColor = System.Drawing.Color.Empty;
			this.optServerDriveReadyY.HiddenTextColor = System.Drawing.Color.Empty;
			this.optServerDriveReadyY.HideIndicator = false;
			this.optServerDriveReadyY.Location = new System.Drawing.Point(156, 94);
			this.optServerDriveReadyY.Name = "optServerDriveReadyY";
			this.optServerDriveReadyY.ParamName = "ServoNotReadyY";
			this.optServerDriveReadyY.Size = new System.Drawing.Size(28, 17);
			this.optServerDriveReadyY.TabIndex = 70;
			this.optServerDriveReadyY.Tag = "PT10ALL,PT13";
			this.optServerDriveReadyY.Text = " ";
			this.optServerDriveReadyY.UseInverse = false;
			this.optServerDriveReadyY.UseVisualStyleBackColor = false;
			// 
			// chkServerDriveEnabledY
			// 
			this.chkServerDriveEnabledY.AutoSize = true;
			this.chkServerDriveEnabledY.BackColor = System.Drawing.SystemColors.Control;
			this.chkServerDriveEnabledY.DataType = "bool";
			this.chkServerDriveEnabledY.Location = new System.Drawing.Point(74, 94);
			this.chkServerDriveEnabledY.Name = "chkServerDriveEnabledY";
			this.chkServerDriveEnabledY.ParamName = "ServoEnableY";
			this.chkServerDriveEnabledY.Size = new System.Drawing.Size(29, 17);
			this.chkServerDriveEnabledY.TabIndex = 26;
			this.chkServerDriveEnabledY.Tag = "ALL";
			this.chkServerDriveEnabledY.Text = " ";
			this.chkServerDriveEnabledY.UseVisualStyleBackColor = false;
			this.chkServerDriveEnabledY.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
			// 
			// chkServerDriveResetY
			// 
			this.chkServerDriveResetY.AutoSize = true;
			this.chkServerDriveResetY.BackColor = System.Drawing.SystemColors.Control;
			this.chkServerDriveResetY.DataType = "bool";
			this.chkServerDriveResetY.Location = new System.Drawing.Point(114, 94);
			this.chkServerDriveResetY.Name = "chkServerDriveResetY";
			this.chkServerDriveResetY.ParamName = "ServoResetY";
			this.chkServerDriveResetY.Size = new System.Drawing.Size(29, 17);
			this.chkServerDriveResetY.TabIndex = 27;
			this.chkServerDriveResetY.Tag = "PT10ALL,PT13";
			this.chkServerDriveResetY.Text = " ";
			this.chkServerDriveResetY.UseVisualStyleBackColor = false;
			this.chkServerDriveResetY.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
			// 
			// txtAxisYRpm
			// 
			this.txtAxisYRpm.ActualValue = null;
			this.txtAxisYRpm.BackColor = System.Drawing.SystemColors.Control;
			this.txtAxisYRpm.DataDirection = DataConnectionControls.DataDirectionType.Read;
			this.txtAxisYRpm.DataType = "double";
			this.txtAxisYRpm.ExtraToolTip = null;
			this.txtAxisYRpm.FormatString = "F1";
			this.txtAxisYRpm.InchMetricNeeded = true;
			this.txtAxisYRpm.InchMetricToggleable = false;
			this.txtAxisYRpm.Location = new System.Drawing.Point(507, 92);
			this.txtAxisYRpm.Name = "txtAxisYRpm";
			this.txtAxisYRpm.ParamName = "RpmY";
			this.txtAxisYRpm.ReadOnly = true;
			this.txtAxisYRpm.Restorable = true;
			this.txtAxisYRpm.Size = new System.Drawing.Size(58, 20);
			this.txtAxisYRpm.TabIndex = 82;
			this.txtAxisYRpm.TabStop = false;
			this.txtAxisYRpm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// optServerDriveFaultY
			// 
			this.optServerDriveFaultY.AutoCheck = false;
			this.optServerDriveFaultY.AutoSize = true;
			this.optServerDriveFaultY.BackColor = System.Drawing.SystemColors.Control;
			this.optServerDriveFaultY.DataType = "bool";
			this.optServerDriveFaultY.HiddenBorderColor = System.Drawing.Color.Empty;
			this.optServerDriveFaultY.HiddenColor = System.Drawing.Color.Empty;
			this.optServerDriveFaultY.HiddenTextColor = System.Drawing.Color.Empty;
			this.optServerDriveFaultY.HideIndicator = false;
			this.optServerDriveFaultY.Location = new System.Drawing.Point(197, 94);
			this.optServerDriveFaultY.Name = "optServerDriveFaultY";
			this.optServerDriveFaultY.ParamName = "ServoFaultY";
			this.optServerDriveFaultY.Size = new System.Drawing.Size(28, 17);
			this.optServerDriveFaultY.TabIndex = 69;
			this.optServerDriveFaultY.Tag = "PT10ALL,PT13";
			this.optServerDriveFaultY.Text = " ";
			this.optServerDriveFaultY.UseInverse = false;
			this.optServerDriveFaultY.UseVisualStyleBackColor = false;
			// 
			// txtAxisYEncoderCount
			// 
			this.txtAxisYEncoderCount.ActualValue = null;
			this.txtAxisYEncoderCount.BackColor = System.Drawing.SystemColors.Control;
			this.txtAxisYEncoderCount.DataDirection = DataConnectionControls.DataDirectionType.Read;
			this.txtAxisYEncoderCount.DataType = "uint";
			this.txtAxisYEncoderCount.ExtraToolTip = null;
			this.txtAxisYEncoderCount.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtAxisYEncoderCount.FormatString = "X4";
			this.txtAxisYEncoderCount.InchMetricNeeded = true;
			this.txtAxisYEncoderCount.InchMetricToggleable = false;
			this.txtAxisYEncoderCount.Location = new System.Drawing.Point(382, 91);
			this.txtAxisYEncoderCount.Name = "txtAxisYEncoderCount";
			this.txtAxisYEncoderCount.ParamName = "EncoderY";
			this.txtAxisYEncoderCount.ReadOnly = true;
			this.txtAxisYEncoderCount.Restorable = true;
			this.txtAxisYEncoderCount.Size = new System.Drawing.Size(93, 22);
			this.txtAxisYEncoderCount.TabIndex = 82;
			this.txtAxisYEncoderCount.TabStop = false;
			this.txtAxisYEncoderCount.Tag = "ALL";
			this.txtAxisYEncoderCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// optServerDriveReadyZ
			// 
			this.optServerDriveReadyZ.AutoCheck = false;
			this.optServerDriveReadyZ.AutoSize = true;
			this.optServerDriveReadyZ.BackColor = System.Drawing.SystemColors.Control;
			this.optServerDriveReadyZ.DataType = "bool";
			this.optServerDriveReadyZ.HiddenBorderColor = System.Drawing.Color.Empty;
			this.optServerDriveReadyZ.HiddenColor = System.Drawing.Color.Empty;
			this.optServerDriveReadyZ.HiddenTextColor = System.Drawing.Color.Empty;
			this.optServerDriveReadyZ.HideIndicator = false;
			this.optServerDriveReadyZ.Location = new System.Drawing.Point(156, 120);
			this.optServerDriveReadyZ.Name = "optServerDriveReadyZ";
			this.optServerDriveReadyZ.ParamName = "ServoNotReadyZ";
			this.optServerDriveReadyZ.Size = new System.Drawing.Size(28, 17);
			this.optServerDriveReadyZ.TabIndex = 71;
			this.optServerDriveReadyZ.Tag = "PT10ALL,PT13";
			this.optServerDriveReadyZ.Text = " ";
			this.optServerDriveReadyZ.UseInverse = false;
			this.optServerDriveReadyZ.UseVisualStyleBackColor = false;
			// 
			// txtAxisYIndexAngleCount
			// 
			this.txtAxisYIndexAngleCount.ActualValue = null;
			this.txtAxisYIndexAngleCount.BackColor = System.Drawing.SystemColors.Control;
			this.txtAxisYIndexAngleCount.DataDirection = DataConnectionControls.DataDirectionType.Read;
			this.txtAxisYIndexAngleCount.DataType = "uint";
			this.txtAxisYIndexAngleCount.ExtraToolTip = null;
			this.txtAxisYIndexAngleCount.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtAxisYIndexAngleCount.FormatString = "X6";
			this.txtAxisYIndexAngleCount.InchMetricNeeded = true;
			this.txtAxisYIndexAngleCount.InchMetricToggleable = false;
			this.txtAxisYIndexAngleCount.Location = new System.Drawing.Point(315, 91);
			this.txtAxisYIndexAngleCount.Name = "txtAxisYIndexAngleCount";
			this.txtAxisYIndexAngleCount.ParamName = "IndexY";
			this.txtAxisYIndexAngleCount.ReadOnly = true;
			this.txtAxisYIndexAngleCount.Restorable = true;
			this.txtAxisYIndexAngleCount.Size = new System.Drawing.Size(61, 22);
			this.txtAxisYIndexAngleCount.TabIndex = 82;
			this.txtAxisYIndexAngleCount.TabStop = false;
			this.txtAxisYIndexAngleCount.Tag = "PT10ALL, PT13";
			this.txtAxisYIndexAngleCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// chkServerDriveEnabledZ
			// 
			this.chkServerDriveEnabledZ.AutoSize = true;
			this.chkServerDriveEnabledZ.BackColor = System.Drawing.SystemColors.Control;
			this.chkServerDriveEnabledZ.DataType = "bool";
			this.chkServerDriveEnabledZ.Location = new System.Drawing.Point(74, 120);
			this.chkServerDriveEnabledZ.Name = "chkServerDriveEnabledZ";
			this.chkServerDriveEnabledZ.ParamName = "ServoEnableZ";
			this.chkServerDriveEnabledZ.Size = new System.Drawing.Size(29, 17);
			this.chkServerDriveEnabledZ.TabIndex = 28;
			this.chkServerDriveEnabledZ.Tag = "ALL";
			this.chkServerDriveEnabledZ.Text = " ";
			this.chkServerDriveEnabledZ.UseVisualStyleBackColor = false;
			this.chkServerDriveEnabledZ.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
			// 
			// chkServerDriveResetZ
			// 
			this.chkServerDriveResetZ.AutoSize = true;
			this.chkServerDriveResetZ.BackColor = System.Drawing.SystemColors.Control;
			this.chkServerDriveResetZ.DataType = "bool";
			this.chkServerDriveResetZ.Location = new System.Drawing.Point(114, 120);
			this.chkServerDriveResetZ.Name = "chkServerDriveResetZ";
			this.chkServerDriveResetZ.ParamName = "ServoResetZ";
			this.chkServerDriveResetZ.Size = new System.Drawing.Size(29, 17);
			this.chkServerDriveResetZ.TabIndex = 29;
			this.chkServerDriveResetZ.Tag = "PT10ALL,PT13";
			this.chkServerDriveResetZ.Text = " ";
			this.chkServerDriveResetZ.UseVisualStyleBackColor = false;
			this.chkServerDriveResetZ.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
			// 
			// txtAxisXRpm
			// 
			this.txtAxisXRpm.ActualValue = null;
			this.txtAxisXRpm.BackColor = System.Drawing.SystemColors.Control;
			this.txtAxisXRpm.DataDirection = DataConnectionControls.DataDirectionType.Read;
			this.txtAxisXRpm.DataType = "double";
			this.txtAxisXRpm.ExtraToolTip = null;
			this.txtAxisXRpm.FormatString = "F1";
			this.txtAxisXRpm.InchMetricNeeded = true;
			this.txtAxisXRpm.InchMetricToggleable = false;
			this.txtAxisXRpm.Location = new System.Drawing.Point(507, 66);
			this.txtAxisXRpm.Name = "txtAxisXRpm";
			this.txtAxisXRpm.ParamName = "RpmX";
			this.txtAxisXRpm.ReadOnly = true;
			this.txtAxisXRpm.Restorable = true;
			this.txtAxisXRpm.Size = new System.Drawing.Size(58, 20);
			this.txtAxisXRpm.TabIndex = 81;
			this.txtAxisXRpm.TabStop = false;
			this.txtAxisXRpm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// optServerDriveReady4
			// 
			this.optServerDriveReady4.AutoCheck = false;
			this.optServerDriveReady4.AutoSize = true;
			this.optServerDriveReady4.BackColor = System.Drawing.SystemColors.Control;
			this.optServerDriveReady4.DataType = "bool";
			this.optServerDriveReady4.HiddenBorderColor = System.Drawing.Color.Empty;
			this.optServerDriveReady4.HiddenColor = System.Drawing.Color.Empty;
			this.optServerDriveReady4.HiddenTextColor = System.Drawing.Color.Empty;
			this.optServerDriveReady4.HideIndicator = false;
			this.optServerDriveReady4.Location = new System.Drawing.Point(156, 146);
			this.optServerDriveReady4.Name = "optServerDriveReady4";
			this.optServerDriveReady4.ParamName = "ServoNotReady4";
			this.optServerDriveReady4.Size = new System.Drawing.Size(28, 17);
			this.optServerDriveReady4.TabIndex = 71;
			this.optServerDriveReady4.Tag = "PT9, PT13, PT10TC2";
			this.optServerDriveReady4.Text = " ";
			this.optServerDriveReady4.UseInverse = false;
			this.optServerDriveReady4.UseVisualStyleBackColor = false;
			// 
			// txtAxisXEncoderCount
			// 
			this.txtAxisXEncoderCount.ActualValue = null;
			this.txtAxisXEncoderCount.BackColor = System.Drawing.SystemColors.Control;
			this.txtAxisXEncoderCount.DataDirection = DataConnectionControls.DataDirectionType.Read;
			this.txtAxisXEncoderCount.DataType = "uint";
			this.txtAxisXEncoderCount.ExtraToolTip = null;
			this.txtAxisXEncoderCount.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtAxisXEncoderCount.FormatString = "X4";
			this.txtAxisXEncoderCount.InchMetricNeeded = true;
			this.txtAxisXEncoderCount.InchMetricToggleable = false;
			this.txtAxisXEncoderCount.Location = new System.Drawing.Point(382, 65);
			this.txtAxisXEncoderCount.Name = "txtAxisXEncoderCount";
			this.txtAxisXEncoderCount.ParamName = "EncoderX";
			this.txtAxisXEncoderCount.ReadOnly = true;
			this.txtAxisXEncoderCount.Restorable = true;
			this.txtAxisXEncoderCount.Size = new System.Drawing.Size(93, 22);
			this.txtAxisXEncoderCount.TabIndex = 81;
			this.txtAxisXEncoderCount.TabStop = false;
			this.txtAxisXEncoderCount.Tag = "ALL";
			this.txtAxisXEncoderCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// chkServerDriveEnabled4
			// 
			this.chkServerDriveEnabled4.AutoSize = true;
			this.chkServerDriveEnabled4.BackColor = System.Drawing.SystemColors.Control;
			this.chkServerDriveEnabled4.DataType = "bool";
			this.chkServerDriveEnabled4.Location = new System.Drawing.Point(74, 146);
			this.chkServerDriveEnabled4.Name = "chkServerDriveEnabled4";
			this.chkServerDriveEnabled4.ParamName = "ServoEnable4";
			this.chkServerDriveEnabled4.Size = new System.Drawing.Size(29, 17);
			this.chkServerDriveEnabled4.TabIndex = 30;
			this.chkServerDriveEnabled4.Tag = "PT9, PT13, PT10TC2";
			this.chkServerDriveEnabled4.Text = " ";
			this.chkServerDriveEnabled4.UseVisualStyleBackColor = false;
			this.chkServerDriveEnabled4.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
			// 
			// txtAxisXIndexAngleCount
			// 
			this.txtAxisXIndexAngleCount.ActualValue = null;
			this.txtAxisXIndexAngleCount.BackColor = System.Drawing.SystemColors.Control;
			this.txtAxisXIndexAngleCount.DataDirection = DataConnectionControls.DataDirectionType.Read;
			this.txtAxisXIndexAngleCount.DataType = "uint";
			this.txtAxisXIndexAngleCount.ExtraToolTip = null;
			this.txtAxisXIndexAngleCount.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtAxisXIndexAngleCount.FormatString = "X6";
			this.txtAxisXIndexAngleCount.InchMetricNeeded = true;
			this.txtAxisXIndexAngleCount.InchMetricToggleable = false;
			this.txtAxisXIndexAngleCount.Location = new System.Drawing.Point(315, 65);
			this.txtAxisXIndexAngleCount.Name = "txtAxisXIndexAngleCount";
			this.txtAxisXIndexAngleCount.ParamName = "IndexX";
			this.txtAxisXIndexAngleCount.ReadOnly = true;
			this.txtAxisXIndexAngleCount.Restorable = true;
			this.txtAxisXIndexAngleCount.Size = new System.Drawing.Size(61, 22);
			this.txtAxisXIndexAngleCount.TabIndex = 81;
			this.txtAxisXIndexAngleCount.TabStop = false;
			this.txtAxisXIndexAngleCount.Tag = "PT10ALL, PT13";
			this.txtAxisXIndexAngleCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// chkServerDriveReset4
			// 
			this.chkServerDriveReset4.AutoSize = true;
			this.chkServerDriveReset4.BackColor = System.Drawing.SystemColors.Control;
			this.chkServerDriveReset4.DataType = "bool";
			this.chkServerDriveReset4.Location = new System.Drawing.Point(114, 146);
			this.chkServerDriveReset4.Name = "chkServerDriveReset4";
			this.chkServerDriveReset4.ParamName = "ServoReset4";
			this.chkServerDriveReset4.Size = new System.Drawing.Size(29, 17);
			this.chkServerDriveReset4.TabIndex = 31;
			this.chkServerDriveReset4.Tag = "PT9, PT13, PT10TC2";
			this.chkServerDriveReset4.Text = " ";
			this.chkServerDriveReset4.UseVisualStyleBackColor = false;
			this.chkServerDriveReset4.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label16.ForeColor = System.Drawing.Color.Red;
			this.label16.Location = new System.Drawing.Point(3, 68);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(16, 16);
			this.label16.TabIndex = 80;
			this.label16.Text = "X";
			// 
			// optServerDriveFaultZ
			// 
			this.optServerDriveFaultZ.AutoCheck = false;
			this.optServerDriveFaultZ.AutoSize = true;
			this.optServerDriveFaultZ.BackColor = System.Drawing.SystemColors.Control;
			this.optServerDriveFaultZ.DataType = "bool";
			this.optServerDriveFaultZ.HiddenBorderColor = System.Drawing.Color.Empty;
			this.optServerDriveFaultZ.HiddenColor = System.Drawing.Color.Empty;
			this.optServerDriveFaultZ.HiddenTextColor = System.Drawing.Color.Empty;
			this.optServerDriveFaultZ.HideIndicator = false;
			this.optServerDriveFaultZ.Location = new System.Drawing.Point(197, 120);
			this.optServerDriveFaultZ.Name = "optServerDriveFaultZ";
			this.optServerDriveFaultZ.ParamName = "ServoFaultZ";
			this.optServerDriveFaultZ.Size = new System.Drawing.Size(28, 17);
			this.optServerDriveFaultZ.TabIndex = 68;
			this.optServerDriveFaultZ.Tag = "PT10ALL,PT13";
			this.optServerDriveFaultZ.Text = " ";
			this.optServerDriveFaultZ.UseInverse = false;
			this.optServerDriveFaultZ.UseVisualStyleBackColor = false;
			// 
			// chkServerDriveResetX
			// 
			this.chkServerDriveResetX.AutoSize = true;
			this.chkServerDriveResetX.BackColor = System.Drawing.SystemColors.Control;
			this.chkServerDriveResetX.DataType = "bool";
			this.chkServerDriveResetX.Location = new System.Drawing.Point(114, 68);
			this.chkServerDriveResetX.Name = "chkServerDriveResetX";
			this.chkServerDriveResetX.ParamName = "ServoResetX";
			this.chkServerDriveResetX.Size = new System.Drawing.Size(29, 17);
			this.chkServerDriveResetX.TabIndex = 25;
			this.chkServerDriveResetX.Tag = "PT10ALL,PT13";
			this.chkServerDriveResetX.Text = " ";
			this.chkServerDriveResetX.UseVisualStyleBackColor = false;
			this.chkServerDriveResetX.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
			// 
			// optServerDriveFault4
			// 
			this.optServerDriveFault4.AutoCheck = false;
			this.optServerDriveFault4.AutoSize = true;
			this.optServerDriveFault4.BackColor = System.Drawing.SystemColors.Control;
			this.optServerDriveFault4.DataType = "bool";
			this.optServerDriveFault4.HiddenBorderColor = System.Drawing.Color.Empty;
			this.optServerDriveFault4.HiddenColor = System.Drawing.Color.Empty;
			this.optServerDriveFault4.HiddenTextColor = System.Drawing.Color.Empty;
			this.optServerDriveFault4.HideIndicator = false;
			this.optServerDriveFault4.Location = new System.Drawing.Point(197, 146);
			this.optServerDriveFault4.Name = "optServerDriveFault4";
			this.optServerDriveFault4.ParamName = "ServoFault4";
			this.optServerDriveFault4.Size = new System.Drawing.Size(28, 17);
			this.optServerDriveFault4.TabIndex = 68;
			this.optServerDriveFault4.Tag = "PT9, PT13, PT10TC2";
			this.optServerDriveFault4.Text = " ";
			this.optServerDriveFault4.UseInverse = false;
			this.optServerDriveFault4.UseVisualStyleBackColor = false;
			// 
			// chkServerDriveEnabledX
			// 
			this.chkServerDriveEnabledX.AutoSize = true;
			this.chkServerDriveEnabledX.BackColor = System.Drawing.SystemColors.Control;
			this.chkServerDriveEnabledX.DataType = "bool";
			this.chkServerDriveEnabledX.Location = new System.Drawing.Point(74, 68);
			this.chkServerDriveEnabledX.Name = "chkServerDriveEnabledX";
			this.chkServerDriveEnabledX.ParamName = "ServoEnableX";
			this.chkServerDriveEnabledX.Size = new System.Drawing.Size(29, 17);
			this.chkServerDriveEnabledX.TabIndex = 24;
			this.chkServerDriveEnabledX.Tag = "ALL";
			this.chkServerDriveEnabledX.Text = " ";
			this.chkServerDriveEnabledX.UseVisualStyleBackColor = false;
			this.chkServerDriveEnabledX.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
			// 
			// optServerDriveFaultX
			// 
			this.optServerDriveFaultX.AutoCheck = false;
			this.optServerDriveFaultX.AutoSize = true;
			this.optServerDriveFaultX.BackColor = System.Drawing.SystemColors.Control;
			this.optServerDriveFaultX.DataType = "bool";
			this.optServerDriveFaultX.HiddenBorderColor = System.Drawing.Color.Empty;
			this.optServerDriveFaultX.HiddenColor = System.Drawing.Color.Empty;
			this.optServerDriveFaultX.HiddenTextColor = System.Drawing.Color.Empty;
			this.optServerDriveFaultX.HideIndicator = false;
			this.optServerDriveFaultX.Location = new System.Drawing.Point(197, 68);
			this.optServerDriveFaultX.Name = "optServerDriveFaultX";
			this.optServerDriveFaultX.ParamName = "ServoFaultX";
			this.optServerDriveFaultX.Size = new System.Drawing.Size(28, 17);
			this.optServerDriveFaultX.TabIndex = 79;
			this.optServerDriveFaultX.Tag = "PT10ALL,PT13";
			this.optServerDriveFaultX.Text = " ";
			this.optServerDriveFaultX.UseInverse = false;
			this.optServerDriveFaultX.UseVisualStyleBackColor = false;
			// 
			// optServerDriveReadyX
			// 
			this.optServerDriveReadyX.AutoCheck = false;
			this.optServerDriveReadyX.AutoSize = true;
			this.optServerDriveReadyX.BackColor = System.Drawing.SystemColors.Control;
			this.optServerDriveReadyX.DataType = "bool";
			this.optServerDriveReadyX.HiddenBorderColor = System.Drawing.Color.Empty;
			this.optServerDriveReadyX.HiddenColor = System.Drawing.Color.Empty;
			this.optServerDriveReadyX.HiddenTextColor = System.Drawing.Color.Empty;
			this.optServerDriveReadyX.HideIndicator = false;
			this.optServerDriveReadyX.Location = new System.Drawing.Point(156, 68);
			this.optServerDriveReadyX.Name = "optServerDriveReadyX";
			this.optServerDriveReadyX.ParamName = "ServoNotReadyX";
			this.optServerDriveReadyX.Size = new System.Drawing.Size(28, 17);
			this.optServerDriveReadyX.TabIndex = 77;
			this.optServerDriveReadyX.Tag = "PT10ALL,PT13";
			this.optServerDriveReadyX.Text = " ";
			this.optServerDriveReadyX.UseInverse = false;
			this.optServerDriveReadyX.UseVisualStyleBackColor = false;
			// 
			// cgrbSpindle
			// 
			this.cgrbSpindle.BackColor = System.Drawing.SystemColors.Control;
			this.cgrbSpindle.Controls.Add(this.groupBox6);
			this.cgrbSpindle.Controls.Add(this.label22);
			this.cgrbSpindle.Controls.Add(this.txtSpindleCountsPerRev);
			this.cgrbSpindle.Controls.Add(this.cmdSpindleShaftEncoderReset);
			this.cgrbSpindle.Controls.Add(this.txtSpindleShaftRpm);
			this.cgrbSpindle.Controls.Add(this.txtSpindleShaftEncoderCount);
			this.cgrbSpindle.Controls.Add(this.txtSpindleShaftIndexAngleCount);
			this.cgrbSpindle.Controls.Add(this.cmdSpindleMotorEncoderReset);
			this.cgrbSpindle.Controls.Add(this.txtSpindleCmdCounts);
			this.cgrbSpindle.Controls.Add(this.optSpindleOffBtn);
			this.cgrbSpindle.Controls.Add(this.label34);
			this.cgrbSpindle.Controls.Add(this.optSafetyMaxSpeedExceededSpindle);
			this.cgrbSpindle.Controls.Add(this.label35);
			this.cgrbSpindle.Controls.Add(this.optSafetySpeedNotZeroSpindle);
			this.cgrbSpindle.Controls.Add(this.txtSpindleMotorRpm);
			this.cgrbSpindle.Controls.Add(this.optSpindleReverseRelay);
			this.cgrbSpindle.Controls.Add(this.optSpindleForwardBtn);
			this.cgrbSpindle.Controls.Add(this.txtSpindleEncoderCount);
			this.cgrbSpindle.Controls.Add(this.chkSpindleDirectionNotFlipCmd);
			this.cgrbSpindle.Controls.Add(this.txtSpindleIndexAngleCount);
			this.cgrbSpindle.Controls.Add(this.chkSpindleDecelSelect);
			this.cgrbSpindle.Controls.Add(this.optSpindleReverseBtn);
			this.cgrbSpindle.Controls.Add(this.label26);
			this.cgrbSpindle.Controls.Add(this.optSpindleForwardRelay);
			this.cgrbSpindle.Controls.Add(this.label27);
			this.cgrbSpindle.Controls.Add(this.chkSpindleForwardDriveCmd);
			this.cgrbSpindle.Controls.Add(this.label28);
			this.cgrbSpindle.Controls.Add(this.chkSpindleReverseDriveCmd);
			this.cgrbSpindle.Controls.Add(this.label38);
			this.cgrbSpindle.Controls.Add(this.label37);
			this.cgrbSpindle.Controls.Add(this.label32);
			this.cgrbSpindle.Controls.Add(this.chkSpindleOrientDriveCmd);
			this.cgrbSpindle.Controls.Add(this.optSpindleDirFlipped);
			this.cgrbSpindle.Controls.Add(this.label23);
			this.cgrbSpindle.Controls.Add(this.optMaxTorqueExceeded);
			this.cgrbSpindle.Controls.Add(this.optSpindleRunning);
			this.cgrbSpindle.Controls.Add(this.optSpindleEnable);
			this.cgrbSpindle.Controls.Add(this.label25);
			this.cgrbSpindle.Controls.Add(this.optSpindleFault);
			this.cgrbSpindle.Controls.Add(this.label24);
			this.cgrbSpindle.Controls.Add(this.chkSpindleDisable);
			this.cgrbSpindle.Controls.Add(this.chkSpindleReset);
			this.cgrbSpindle.Dock = System.Windows.Forms.DockStyle.Top;
			this.cgrbSpindle.IconClosed = ((System.Drawing.Icon)(resources.GetObject("cgrbSpindle.IconClosed")));
			this.cgrbSpindle.IconOpen = ((System.Drawing.Icon)(resources.GetObject("cgrbSpindle.IconOpen")));
			this.cgrbSpindle.InitialState = CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.Closed;
			this.cgrbSpindle.Location = new System.Drawing.Point(3, 572);
			this.cgrbSpindle.Name = "cgrbSpindle";
			this.cgrbSpindle.OpenHeight = 209;
			this.cgrbSpindle.Size = new System.Drawing.Size(1311, 209);
			this.cgrbSpindle.TabIndex = 3;
			this.cgrbSpindle.TabStop = false;
			this.cgrbSpindle.Tag = "";
			this.cgrbSpindle.Text = "Spindle";
			// 
			// groupBox6
			// 
			this.groupBox6.BackColor = System.Drawing.SystemColors.Control;
			this.groupBox6.Controls.Add(this.optSpare15Dup);
			this.groupBox6.Controls.Add(this.txtConnect1);
			this.groupBox6.Controls.Add(this.btnToggleOutputsBm);
			this.groupBox6.Controls.Add(this.optSpindleRunBm);
			this.groupBox6.Controls.Add(this.optSpindleFaultBm);
			this.groupBox6.Controls.Add(this.optGearSelect4);
			this.groupBox6.Controls.Add(this.optGearSelect3);
			this.groupBox6.Controls.Add(this.optGearSelect2);
			this.groupBox6.Controls.Add(this.optGearSelect1);
			this.groupBox6.Controls.Add(this.optOffFeedback);
			this.groupBox6.Controls.Add(this.optFwdFeedback);
			this.groupBox6.Controls.Add(this.optRevFeedback);
			this.groupBox6.Controls.Add(this.chkTapModeBm);
			this.groupBox6.Controls.Add(this.chkTapReverseBm);
			this.groupBox6.Controls.Add(this.chkSpindleEnableBm);
			this.groupBox6.Controls.Add(this.chkSpareOutBm);
			this.groupBox6.Controls.Add(this.groupBox4);
			this.groupBox6.Controls.Add(this.optSpare16);
			this.groupBox6.Controls.Add(this.optTemperatureTripped);
			this.groupBox6.Location = new System.Drawing.Point(731, 19);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(550, 175);
			this.groupBox6.TabIndex = 140;
			this.groupBox6.TabStop = false;
			this.groupBox6.Tag = "PT10BM";
			this.groupBox6.Text = "Spindle Control Board";
			// 
			// optSpare15Dup
			// 
			this.optSpare15Dup.AutoCheck = false;
			this.optSpare15Dup.AutoSize = true;
			this.optSpare15Dup.BackColor = System.Drawing.Color.Transparent;
			this.optSpare15Dup.DataType = "bool";
			this.optSpare15Dup.HiddenBorderColor = System.Drawing.Color.Empty;
			this.optSpare15Dup.HiddenColor = System.Drawing.Color.Empty;
			this.optSpare15Dup.HiddenTextColor = System.Drawing.Color.Empty;
			this.optSpare15Dup.HideIndicator = false;
			this.optSpare15Dup.Location = new System.Drawing.Point(169,91);
			this.optSpare15Dup.Name = "optSpare15Dup";
			this.optSpare15Dup.ParamName = "SpareInput15";
			this.optSpare15Dup.Size = new System.Drawing.Size(68, 17);
			this.optSpare15Dup.TabIndex = 154;
			this.optSpare15Dup.Tag = "PT10BM,PT10TC2";
			this.optSpare15Dup.Text = "Spare 15";
			this.optSpare15Dup.UseInverse = false;
			this.optSpare15Dup.UseVisualStyleBackColor = false;
			// 
			// txtConnect1
			// 
			this.txtConnect1.ActualValue = null;
			this.txtConnect1.BackColor = System.Drawing.Color.Red;
			this.txtConnect1.DataDirection = DataConnectionControls.DataDirectionType.Read;
			this.txtConnect1.DataType = "string";
			this.txtConnect1.ExtraToolTip = "";
			this.txtConnect1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtConnect1.ForeColor = System.Drawing.Color.White;
			this.txtConnect1.FormatString = "";
			this.txtConnect1.InchMetricNeeded = false;
			this.txtConnect1.InchMetricToggleable = false;
			this.txtConnect1.Location = new System.Drawing.Point(23, 19);
			this.txtConnect1.Name = "txtConnect1";
			this.txtConnect1.ParamName = "ComPortConnected";
			this.txtConnect1.ReadOnly = true;
			this.txtConnect1.Restorable = true;
			this.txtConnect1.Size = new System.Drawing.Size(110, 20);
			this.txtConnect1.TabIndex = 153;
			this.txtConnect1.Tag = "PT10BM";
			this.txtConnect1.Text = "DISCONNECTED";
			this.txtConnect1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtConnect1.TextChanged += new System.EventHandler(this.ComPortConnected_TextChanged);
			// 
			// btnToggleOutputsBm
			// 
			this.btnToggleOutputsBm.Location = new System.Drawing.Point(429,118);
			this.btnToggleOutputsBm.Name = "btnToggleOutputsBm";
			this.btnToggleOutputsBm.Size = new System.Drawing.Size(101, 23);
			this.btnToggleOutputsBm.TabIndex = 153;
			this.btnToggleOutputsBm.Tag = "PT10BM";
			this.btnToggleOutputsBm.Text = "Toggle Outputs";
			this.btnToggleOutputsBm.UseVisualStyleBackColor = true;
			this.btnToggleOutputsBm.Click += new System.EventHandler(this.btnToggleOutputsBm_Click);
			// 
			// optSpindleRunBm
			// 
			this.optSpindleRunBm.AutoCheck = false;
			this.optSpindleRunBm.AutoSize = true;
			this.optSpindleRunBm.BackColor = System.Drawing.Color.Transparent;
			this.optSpindleRunBm.DataType = "bool";
			this.optSpindleRunBm.HiddenBorderColor = System.Drawing.Color.Empty;
			this.optSpindleRunBm.HiddenColor = System.Drawing.Color.Empty;
			this.optSpindleRunBm.HiddenTextColor = System.Drawing.Color.Empty;
			this.optSpindleRunBm.HideIndicator = false;
			this.optSpindleRunBm.Location = new System.Drawing.Point(293, 114);
			this.optSpindleRunBm.Name = "optSpindleRunBm";
			this.optSpindleRunBm.ParamName = "SpindleRunning";
			this.optSpindleRunBm.Size = new System.Drawing.Size(83, 17);
			this.optSpindleRunBm.TabIndex = 152;
			this.optSpindleRunBm.Tag = "PT10ALL,PT10BM";
			this.optSpindleRunBm.Text = "Spindle Run";
			this.optSpindleRunBm.UseInverse = false;
			this.optSpindleRunBm.UseVisualStyleBackColor = false;
			// 
			// optSpindleFaultBm
			// 
			this.optSpindleFaultBm.AutoCheck = false;
			this.optSpindleFaultBm.AutoSize = true;
			this.optSpindleFaultBm.BackColor = System.Drawing.Color.Transparent;
			this.optSpindleFaultBm.DataType = "bool";
			this.optSpindleFaultBm.HiddenBorderColor = System.Drawing.Color.Empty;
			this.optSpindleFaultBm.HiddenColor = System.Drawing.Color.Empty;
			this.optSpindleFaultBm.HiddenTextColor = System.Drawing.Color.Empty;
			this.optSpindleFaultBm.HideIndicator = false;
			this.optSpindleFaultBm.Location = new System.Drawing.Point(293,91);
			this.optSpindleFaultBm.Name = "optSpindleFaultBm";
			this.optSpindleFaultBm.ParamName = "SpindleFault";
			this.optSpindleFaultBm.Size = new System.Drawing.Size(86, 17);
			this.optSpindleFaultBm.TabIndex = 151;
			this.optSpindleFaultBm.Tag = "PT10BM";
			this.optSpindleFaultBm.Text = "Spindle Fault";
			this.optSpindleFaultBm.UseInverse = false;
			this.optSpindleFaultBm.UseVisualStyleBackColor = false;
			// 
			// optGearSelect4
			// 
			this.optGearSelect4.AutoCheck = false;
			this.optGearSelect4.AutoSize = true;
			this.optGearSelect4.BackColor = System.Drawing.Color.Transparent;
			this.optGearSelect4.DataType = "bool";
			this.optGearSelect4.HiddenBorderColor = System.Drawing.Color.Empty;
			this.optGearSelect4.HiddenColor = System.Drawing.Color.Empty;
			this.optGearSelect4.HiddenTextColor = System.Drawing.Color.Empty;
			this.optGearSelect4.HideIndicator = false;
			this.optGearSelect4.Location = new System.Drawing.Point(293,68);
			this.optGearSelect4.Name = "optGearSelect4";
			this.optGearSelect4.ParamName = "GearBox4";
			this.optGearSelect4.Size = new System.Drawing.Size(90, 17);
			this.optGearSelect4.TabIndex = 150;
			this.optGearSelect4.Tag = "PT10BM";
			this.optGearSelect4.Text = "Gear Select 4";
			this.optGearSelect4.UseInverse = false;
			this.optGearSelect4.UseVisualStyleBackColor = false;
			// 
			// optGearSelect3
			// 
			this.optGearSelect3.AutoCheck = false;
			this.optGearSelect3.AutoSize = true;
			this.optGearSelect3.BackColor = System.Drawing.Color.Transparent;
			this.optGearSelect3.DataType = "bool";
			this.optGearSelect3.HiddenBorderColor = System.Drawing.Color.Empty;
			this.optGearSelect3.HiddenColor = System.Drawing.Color.Empty;
			this.optGearSelect3.HiddenTextColor = System.Drawing.Color.Empty;
			this.optGearSelect3.HideIndicator = false;
			this.optGearSelect3.Location = new System.Drawing.Point(293,45);
			this.optGearSelect3.Name = "optGearSelect3";
			this.optGearSelect3.ParamName = "GearBox3";
			this.optGearSelect3.Size = new System.Drawing.Size(90, 17);
			this.optGearSelect3.TabIndex = 148;
			this.optGearSelect3.Tag = "PT10BM";
			this.optGearSelect3.Text = "Gear Select 3";
			this.optGearSelect3.UseInverse = false;
			this.optGearSelect3.UseVisualStyleBackColor = false;
			// 
			// optGearSelect2
			// 
			this.optGearSelect2.AutoCheck = false;
			this.optGearSelect2.AutoSize = true;
			this.optGearSelect2.BackColor = System.Drawing.Color.Transparent;
			this.optGearSelect2.DataType = "bool";
			this.optGearSelect2.HiddenBorderColor = System.Drawing.Color.Empty;
			this.optGearSelect2.HiddenColor = System.Drawing.Color.Empty;
			this.optGearSelect2.HiddenTextColor = System.Drawing.Color.Empty;
			this.optGearSelect2.HideIndicator = false;
			this.optGearSelect2.Location = new System.Drawing.Point(293,22);
			this.optGearSelect2.Name = "optGearSelect2";
			this.optGearSelect2.ParamName = "GearBox2";
			this.optGearSelect2.Size = new System.Drawing.Size(90, 17);
			this.optGearSelect2.TabIndex = 149;
			this.optGearSelect2.Tag = "PT10BM";
			this.optGearSelect2.Text = "Gear Select 2";
			this.optGearSelect2.UseInverse = false;
			this.optGearSelect2.UseVisualStyleBackColor = false;
			// 
			// optGearSelect1
			// 
			this.optGearSelect1.AutoCheck = false;
			this.optGearSelect1.AutoSize = true;
			this.optGearSelect1.BackColor = System.Drawing.Color.Transparent;
			this.optGearSelect1.DataType = "bool";
			this.optGearSelect1.HiddenBorderColor = System.Drawing.Color.Empty;
			this.optGearSelect1.HiddenColor = System.Drawing.Color.Empty;
			this.optGearSelect1.HiddenTextColor = System.Drawing.Color.Empty;
			this.optGearSelect1.HideIndicator = false;
			this.optGearSelect1.Location = new System.Drawing.Point(169,137);
			this.optGearSelect1.Name = "optGearSelect1";
			this.optGearSelect1.ParamName = "GearBox1";
			this.optGearSelect1.Size = new System.Drawing.Size(90, 17);
			this.optGearSelect1.TabIndex = 147;
			this.optGearSelect1.Tag = "PT10BM";
			this.optGearSelect1.Text = "Gear Select 1";
			this.optGearSelect1.UseInverse = false;
			this.optGearSelect1.UseVisualStyleBackColor = false;
			// 
			// optOffFeedback
			// 
			this.optOffFeedback.AutoCheck = false;
			this.optOffFeedback.AutoSize = true;
			this.optOffFeedback.BackColor = System.Drawing.Color.Transparent;
			this.optOffFeedback.DataType = "bool";
			this.optOffFeedback.HiddenBorderColor = System.Drawing.Color.Empty;
			this.optOffFeedback.HiddenColor = System.Drawing.Color.Empty;
			this.optOffFeedback.HiddenTextColor = System.Drawing.Color.Empty;
			this.optOffFeedback.HideIndicator = false;
			this.optOffFeedback.Location = new System.Drawing.Point(169,68);
			this.optOffFeedback.Name = "optOffFeedback";
			this.optOffFeedback.ParamName = "SpindleOffButton";
			this.optOffFeedback.Size = new System.Drawing.Size(90, 17);
        }
    }
}
