namespace SimUI
{
    public partial class HWTesterUI : System.Windows.Forms.Form
    {
        private void InitializeComponentPart4()
        { 
            chkServerDriveEnabledC.Text = " ";
            chkServerDriveEnabledC.UseVisualStyleBackColor = false;
            this.chkServerDriveEnabledC.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // chkServerDriveResetC
            // 
            this.chkServerDriveResetC.AutoSize = true;
            this.chkServerDriveResetC.BackColor = System.Drawing.SystemColors.Control;
            this.chkServerDriveResetC.DataType = "bool";
            this.chkServerDriveResetC.Location = new System.Drawing.Point(114, 170);
            this.chkServerDriveResetC.Name = "chkServerDriveResetC";
            this.chkServerDriveResetC.ParamName = "ServoResetC";
            this.chkServerDriveResetC.Size = new System.Drawing.Size(29, 17);
            this.chkServerDriveResetC.TabIndex = 121;
            this.chkServerDriveResetC.Tag = "PT9, PT13";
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
            this.optServerDriveFaultC.Location = new System.Drawing.Point(192, 170);
            this.optServerDriveFaultC.Name = "optServerDriveFaultC";
            this.optServerDriveFaultC.ParamName = "ServoFaultC";
            this.optServerDriveFaultC.Size = new System.Drawing.Size(28, 17);
            this.optServerDriveFaultC.TabIndex = 123;
            this.optServerDriveFaultC.Tag = "PT9, PT13";
            this.optServerDriveFaultC.Text = " ";
            this.optServerDriveFaultC.UseInverse = false;
            this.optServerDriveFaultC.UseVisualStyleBackColor = false;
            // 
            // txtEncoderSpeedPrescaledZ
            // 
            this.txtEncoderSpeedPrescaledZ.BackColor = System.Drawing.SystemColors.Control;
            this.txtEncoderSpeedPrescaledZ.DataDirection = DataConnectionControls.DataDirectionType.Read;
            this.txtEncoderSpeedPrescaledZ.DataType = "uint";
            this.txtEncoderSpeedPrescaledZ.FormatString = "D";
            this.txtEncoderSpeedPrescaledZ.InchMetricNeeded = true;
            this.txtEncoderSpeedPrescaledZ.Location = new System.Drawing.Point(811, 117);
            this.txtEncoderSpeedPrescaledZ.Name = "txtEncoderSpeedPrescaledZ";
            this.txtEncoderSpeedPrescaledZ.ParamName = "EncoderSpeedPrescaledZ";
            this.txtEncoderSpeedPrescaledZ.ReadOnly = true;
            this.txtEncoderSpeedPrescaledZ.Size = new System.Drawing.Size(36, 20);
            this.txtEncoderSpeedPrescaledZ.TabIndex = 119;
            this.txtEncoderSpeedPrescaledZ.TabStop = false;
            this.txtEncoderSpeedPrescaledZ.Tag = "PT11";
            this.txtEncoderSpeedPrescaledZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSpeedSensorZ
            // 
            this.txtSpeedSensorZ.BackColor = System.Drawing.SystemColors.Control;
            this.txtSpeedSensorZ.DataDirection = DataConnectionControls.DataDirectionType.Read;
            this.txtSpeedSensorZ.DataType = "uint";
            this.txtSpeedSensorZ.FormatString = "D";
            this.txtSpeedSensorZ.InchMetricNeeded = true;
            this.txtSpeedSensorZ.Location = new System.Drawing.Point(856, 117);
            this.txtSpeedSensorZ.Name = "txtSpeedSensorZ";
            this.txtSpeedSensorZ.ParamName = "SpeedSensorZ";
            this.txtSpeedSensorZ.ReadOnly = true;
            this.txtSpeedSensorZ.Size = new System.Drawing.Size(36, 20);
            this.txtSpeedSensorZ.TabIndex = 119;
            this.txtSpeedSensorZ.TabStop = false;
            this.txtSpeedSensorZ.Tag = "PT11";
            this.txtSpeedSensorZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtEncoderSpeedPrescaledY
            // 
            this.txtEncoderSpeedPrescaledY.BackColor = System.Drawing.SystemColors.Control;
            this.txtEncoderSpeedPrescaledY.DataDirection = DataConnectionControls.DataDirectionType.Read;
            this.txtEncoderSpeedPrescaledY.DataType = "uint";
            this.txtEncoderSpeedPrescaledY.FormatString = "D";
            this.txtEncoderSpeedPrescaledY.InchMetricNeeded = true;
            this.txtEncoderSpeedPrescaledY.Location = new System.Drawing.Point(811, 93);
            this.txtEncoderSpeedPrescaledY.Name = "txtEncoderSpeedPrescaledY";
            this.txtEncoderSpeedPrescaledY.ParamName = "EncoderSpeedPrescaledY";
            this.txtEncoderSpeedPrescaledY.ReadOnly = true;
            this.txtEncoderSpeedPrescaledY.Size = new System.Drawing.Size(36, 20);
            this.txtEncoderSpeedPrescaledY.TabIndex = 118;
            this.txtEncoderSpeedPrescaledY.TabStop = false;
            this.txtEncoderSpeedPrescaledY.Tag = "PT11";
            this.txtEncoderSpeedPrescaledY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSpeedSensorY
            // 
            this.txtSpeedSensorY.BackColor = System.Drawing.SystemColors.Control;
            this.txtSpeedSensorY.DataDirection = DataConnectionControls.DataDirectionType.Read;
            this.txtSpeedSensorY.DataType = "uint";
            this.txtSpeedSensorY.FormatString = "D";
            this.txtSpeedSensorY.InchMetricNeeded = true;
            this.txtSpeedSensorY.Location = new System.Drawing.Point(856, 93);
            this.txtSpeedSensorY.Name = "txtSpeedSensorY";
            this.txtSpeedSensorY.ParamName = "SpeedSensorY";
            this.txtSpeedSensorY.ReadOnly = true;
            this.txtSpeedSensorY.Size = new System.Drawing.Size(36, 20);
            this.txtSpeedSensorY.TabIndex = 118;
            this.txtSpeedSensorY.TabStop = false;
            this.txtSpeedSensorY.Tag = "PT11";
            this.txtSpeedSensorY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtEncoderSpeedPrescaledX
            // 
            this.txtEncoderSpeedPrescaledX.BackColor = System.Drawing.SystemColors.Control;
            this.txtEncoderSpeedPrescaledX.DataDirection = DataConnectionControls.DataDirectionType.Read;
            this.txtEncoderSpeedPrescaledX.DataType = "uint";
            this.txtEncoderSpeedPrescaledX.FormatString = "D";
            this.txtEncoderSpeedPrescaledX.InchMetricNeeded = true;
            this.txtEncoderSpeedPrescaledX.Location = new System.Drawing.Point(811, 67);
            this.txtEncoderSpeedPrescaledX.Name = "txtEncoderSpeedPrescaledX";
            this.txtEncoderSpeedPrescaledX.ParamName = "EncoderSpeedPrescaledX";
            this.txtEncoderSpeedPrescaledX.ReadOnly = true;
            this.txtEncoderSpeedPrescaledX.Size = new System.Drawing.Size(36, 20);
            this.txtEncoderSpeedPrescaledX.TabIndex = 117;
            this.txtEncoderSpeedPrescaledX.TabStop = false;
            this.txtEncoderSpeedPrescaledX.Tag = "PT11";
            this.txtEncoderSpeedPrescaledX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSpeedSensorX
            // 
            this.txtSpeedSensorX.BackColor = System.Drawing.SystemColors.Control;
            this.txtSpeedSensorX.DataDirection = DataConnectionControls.DataDirectionType.Read;
            this.txtSpeedSensorX.DataType = "uint";
            this.txtSpeedSensorX.FormatString = "D";
            this.txtSpeedSensorX.InchMetricNeeded = true;
            this.txtSpeedSensorX.Location = new System.Drawing.Point(856, 67);
            this.txtSpeedSensorX.Name = "txtSpeedSensorX";
            this.txtSpeedSensorX.ParamName = "SpeedSensorX";
            this.txtSpeedSensorX.ReadOnly = true;
            this.txtSpeedSensorX.Size = new System.Drawing.Size(36, 20);
            this.txtSpeedSensorX.TabIndex = 117;
            this.txtSpeedSensorX.TabStop = false;
            this.txtSpeedSensorX.Tag = "PT11";
            this.txtSpeedSensorX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // optSpeedMatchErrorZ
            // 
            this.optSpeedMatchErrorZ.AutoCheck = false;
            this.optSpeedMatchErrorZ.AutoSize = true;
            this.optSpeedMatchErrorZ.BackColor = System.Drawing.SystemColors.Control;
            this.optSpeedMatchErrorZ.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.optSpeedMatchErrorZ.DataType = "bool";
            this.optSpeedMatchErrorZ.Location = new System.Drawing.Point(789, 121);
            this.optSpeedMatchErrorZ.Name = "optSpeedMatchErrorZ";
            this.optSpeedMatchErrorZ.ParamName = "SpeedMatchErrorZ";
            this.optSpeedMatchErrorZ.Size = new System.Drawing.Size(14, 13);
            this.optSpeedMatchErrorZ.TabIndex = 113;
            this.optSpeedMatchErrorZ.Tag = "PT11";
            this.optSpeedMatchErrorZ.UseInverse = false;
            this.optSpeedMatchErrorZ.UseVisualStyleBackColor = false;
            // 
            // optSpeedMatchErrorY
            // 
            this.optSpeedMatchErrorY.AutoCheck = false;
            this.optSpeedMatchErrorY.AutoSize = true;
            this.optSpeedMatchErrorY.BackColor = System.Drawing.SystemColors.Control;
            this.optSpeedMatchErrorY.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.optSpeedMatchErrorY.DataType = "bool";
            this.optSpeedMatchErrorY.Location = new System.Drawing.Point(789, 94);
            this.optSpeedMatchErrorY.Name = "optSpeedMatchErrorY";
            this.optSpeedMatchErrorY.ParamName = "SpeedMatchErrorY";
            this.optSpeedMatchErrorY.Size = new System.Drawing.Size(14, 13);
            this.optSpeedMatchErrorY.TabIndex = 114;
            this.optSpeedMatchErrorY.Tag = "PT11";
            this.optSpeedMatchErrorY.UseInverse = false;
            this.optSpeedMatchErrorY.UseVisualStyleBackColor = false;
            // 
            // optSpeedMatchErrorX
            // 
            this.optSpeedMatchErrorX.AutoCheck = false;
            this.optSpeedMatchErrorX.AutoSize = true;
            this.optSpeedMatchErrorX.BackColor = System.Drawing.SystemColors.Control;
            this.optSpeedMatchErrorX.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.optSpeedMatchErrorX.DataType = "bool";
            this.optSpeedMatchErrorX.Location = new System.Drawing.Point(789, 68);
            this.optSpeedMatchErrorX.Name = "optSpeedMatchErrorX";
            this.optSpeedMatchErrorX.ParamName = "SpeedMatchErrorX";
            this.optSpeedMatchErrorX.Size = new System.Drawing.Size(14, 13);
            this.optSpeedMatchErrorX.TabIndex = 115;
            this.optSpeedMatchErrorX.Tag = "PT11";
            this.optSpeedMatchErrorX.UseInverse = false;
            this.optSpeedMatchErrorX.UseVisualStyleBackColor = false;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.BackColor = System.Drawing.SystemColors.Control;
            this.label39.Location = new System.Drawing.Point(805, 25);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(54, 39);
            this.label39.TabIndex = 116;
            this.label39.Tag = "PT11";
            this.label39.Text = "Encoder\r\nSpeed\r\nPrescaled";
            this.label39.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.BackColor = System.Drawing.SystemColors.Control;
            this.label51.Location = new System.Drawing.Point(856, 25);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(40, 26);
            this.label51.TabIndex = 116;
            this.label51.Tag = "PT11";
            this.label51.Text = "Speed\r\nSensor";
            this.label51.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.BackColor = System.Drawing.SystemColors.Control;
            this.label49.Location = new System.Drawing.Point(772, 25);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(38, 39);
            this.label49.TabIndex = 116;
            this.label49.Tag = "PT11";
            this.label49.Text = "Speed\r\nMatch\r\nError";
            this.label49.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // optEncoderErrorZ
            // 
            this.optEncoderErrorZ.AutoCheck = false;
            this.optEncoderErrorZ.AutoSize = true;
            this.optEncoderErrorZ.BackColor = System.Drawing.SystemColors.Control;
            this.optEncoderErrorZ.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.optEncoderErrorZ.DataType = "bool";
            this.optEncoderErrorZ.Location = new System.Drawing.Point(739, 121);
            this.optEncoderErrorZ.Name = "optEncoderErrorZ";
            this.optEncoderErrorZ.ParamName = "EncoderErrorZ";
            this.optEncoderErrorZ.Size = new System.Drawing.Size(14, 13);
            this.optEncoderErrorZ.TabIndex = 109;
            this.optEncoderErrorZ.Tag = "PT11";
            this.optEncoderErrorZ.UseInverse = false;
            this.optEncoderErrorZ.UseVisualStyleBackColor = false;
            // 
            // optEncoderErrorY
            // 
            this.optEncoderErrorY.AutoCheck = false;
            this.optEncoderErrorY.AutoSize = true;
            this.optEncoderErrorY.BackColor = System.Drawing.SystemColors.Control;
            this.optEncoderErrorY.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.optEncoderErrorY.DataType = "bool";
            this.optEncoderErrorY.Location = new System.Drawing.Point(739, 95);
            this.optEncoderErrorY.Name = "optEncoderErrorY";
            this.optEncoderErrorY.ParamName = "EncoderErrorY";
            this.optEncoderErrorY.Size = new System.Drawing.Size(14, 13);
            this.optEncoderErrorY.TabIndex = 110;
            this.optEncoderErrorY.Tag = "PT11";
            this.optEncoderErrorY.UseInverse = false;
            this.optEncoderErrorY.UseVisualStyleBackColor = false;
            // 
            // optEncoderErrorX
            // 
            this.optEncoderErrorX.AutoCheck = false;
            this.optEncoderErrorX.AutoSize = true;
            this.optEncoderErrorX.BackColor = System.Drawing.SystemColors.Control;
            this.optEncoderErrorX.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.optEncoderErrorX.DataType = "bool";
            this.optEncoderErrorX.Location = new System.Drawing.Point(739, 69);
            this.optEncoderErrorX.Name = "optEncoderErrorX";
            this.optEncoderErrorX.ParamName = "EncoderErrorX";
            this.optEncoderErrorX.Size = new System.Drawing.Size(14, 13);
            this.optEncoderErrorX.TabIndex = 111;
            this.optEncoderErrorX.Tag = "PT11";
            this.optEncoderErrorX.UseInverse = false;
            this.optEncoderErrorX.UseVisualStyleBackColor = false;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.BackColor = System.Drawing.SystemColors.Control;
            this.label48.Location = new System.Drawing.Point(723, 36);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(47, 26);
            this.label48.TabIndex = 112;
            this.label48.Tag = "PT11";
            this.label48.Text = "Encoder\r\nError";
            this.label48.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txtStandStillTolZ
            // 
            this.txtStandStillTolZ.BackColor = System.Drawing.SystemColors.Control;
            this.txtStandStillTolZ.DataDirection = DataConnectionControls.DataDirectionType.Write;
            this.txtStandStillTolZ.DataType = "int";
            this.txtStandStillTolZ.FormatString = "D";
            this.txtStandStillTolZ.InchMetricNeeded = true;
            this.txtStandStillTolZ.Location = new System.Drawing.Point(1111, 117);
            this.txtStandStillTolZ.Name = "txtStandStillTolZ";
            this.txtStandStillTolZ.ParamName = "StandStillTolZ";
            this.txtStandStillTolZ.Size = new System.Drawing.Size(37, 20);
            this.txtStandStillTolZ.TabIndex = 108;
            this.txtStandStillTolZ.Tag = "PT11";
            this.txtStandStillTolZ.Text = "0";
            this.txtStandStillTolZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStandStillTolZ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRawCmdCounts_KeyPress);
            // 
            // txtSpeedSensorDiffTolZ
            // 
            this.txtSpeedSensorDiffTolZ.BackColor = System.Drawing.SystemColors.Control;
            this.txtSpeedSensorDiffTolZ.DataDirection = DataConnectionControls.DataDirectionType.Write;
            this.txtSpeedSensorDiffTolZ.DataType = "int";
            this.txtSpeedSensorDiffTolZ.FormatString = "D";
            this.txtSpeedSensorDiffTolZ.InchMetricNeeded = true;
            this.txtSpeedSensorDiffTolZ.Location = new System.Drawing.Point(1068, 117);
            this.txtSpeedSensorDiffTolZ.Name = "txtSpeedSensorDiffTolZ";
            this.txtSpeedSensorDiffTolZ.ParamName = "SpeedSensorDiffTolZ";
            this.txtSpeedSensorDiffTolZ.Size = new System.Drawing.Size(37, 20);
            this.txtSpeedSensorDiffTolZ.TabIndex = 107;
            this.txtSpeedSensorDiffTolZ.Tag = "PT11";
            this.txtSpeedSensorDiffTolZ.Text = "0";
            this.txtSpeedSensorDiffTolZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSpeedSensorDiffTolZ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRawCmdCounts_KeyPress);
            // 
            // txtSpeedLimitZ
            // 
            this.txtSpeedLimitZ.BackColor = System.Drawing.SystemColors.Control;
            this.txtSpeedLimitZ.DataDirection = DataConnectionControls.DataDirectionType.Write;
            this.txtSpeedLimitZ.DataType = "int";
            this.txtSpeedLimitZ.FormatString = "D";
            this.txtSpeedLimitZ.InchMetricNeeded = true;
            this.txtSpeedLimitZ.Location = new System.Drawing.Point(1023, 117);
            this.txtSpeedLimitZ.Name = "txtSpeedLimitZ";
            this.txtSpeedLimitZ.ParamName = "SpeedLimitZ";
            this.txtSpeedLimitZ.Size = new System.Drawing.Size(37, 20);
            this.txtSpeedLimitZ.TabIndex = 106;
            this.txtSpeedLimitZ.Tag = "PT11";
            this.txtSpeedLimitZ.Text = "0";
            this.txtSpeedLimitZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSpeedLimitZ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRawCmdCounts_KeyPress);
            // 
            // txtSpeedScaleFactorZ
            // 
            this.txtSpeedScaleFactorZ.BackColor = System.Drawing.SystemColors.Control;
            this.txtSpeedScaleFactorZ.DataDirection = DataConnectionControls.DataDirectionType.Write;
            this.txtSpeedScaleFactorZ.DataType = "int";
            this.txtSpeedScaleFactorZ.FormatString = "D";
            this.txtSpeedScaleFactorZ.InchMetricNeeded = true;
            this.txtSpeedScaleFactorZ.Location = new System.Drawing.Point(980, 117);
            this.txtSpeedScaleFactorZ.Name = "txtSpeedScaleFactorZ";
            this.txtSpeedScaleFactorZ.ParamName = "SpeedScaleFactorZ";
            this.txtSpeedScaleFactorZ.Size = new System.Drawing.Size(37, 20);
            this.txtSpeedScaleFactorZ.TabIndex = 105;
            this.txtSpeedScaleFactorZ.Tag = "PT11";
            this.txtSpeedScaleFactorZ.Text = "0";
            this.txtSpeedScaleFactorZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSpeedScaleFactorZ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRawCmdCounts_KeyPress);
            // 
            // txtStandStillTolXY
            // 
            this.txtStandStillTolXY.BackColor = System.Drawing.SystemColors.Control;
            this.txtStandStillTolXY.DataDirection = DataConnectionControls.DataDirectionType.Write;
            this.txtStandStillTolXY.DataType = "int";
            this.txtStandStillTolXY.FormatString = "D";
            this.txtStandStillTolXY.InchMetricNeeded = true;
            this.txtStandStillTolXY.Location = new System.Drawing.Point(1111, 79);
            this.txtStandStillTolXY.Name = "txtStandStillTolXY";
            this.txtStandStillTolXY.ParamName = "StandStillTolXY";
            this.txtStandStillTolXY.Size = new System.Drawing.Size(37, 20);
            this.txtStandStillTolXY.TabIndex = 104;
            this.txtStandStillTolXY.Tag = "PT11";
            this.txtStandStillTolXY.Text = "0";
            this.txtStandStillTolXY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStandStillTolXY.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRawCmdCounts_KeyPress);
            // 
            // txtSpeedSensorDiffTolXY
            // 
            this.txtSpeedSensorDiffTolXY.BackColor = System.Drawing.SystemColors.Control;
            this.txtSpeedSensorDiffTolXY.DataDirection = DataConnectionControls.DataDirectionType.Write;
            this.txtSpeedSensorDiffTolXY.DataType = "int";
            this.txtSpeedSensorDiffTolXY.FormatString = "D";
            this.txtSpeedSensorDiffTolXY.InchMetricNeeded = true;
            this.txtSpeedSensorDiffTolXY.Location = new System.Drawing.Point(1068, 79);
            this.txtSpeedSensorDiffTolXY.Name = "txtSpeedSensorDiffTolXY";
            this.txtSpeedSensorDiffTolXY.ParamName = "SpeedSensorDiffTolXY";
            this.txtSpeedSensorDiffTolXY.Size = new System.Drawing.Size(37, 20);
            this.txtSpeedSensorDiffTolXY.TabIndex = 103;
            this.txtSpeedSensorDiffTolXY.Tag = "PT11";
            this.txtSpeedSensorDiffTolXY.Text = "0";
            this.txtSpeedSensorDiffTolXY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSpeedSensorDiffTolXY.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRawCmdCounts_KeyPress);
            // 
            // txtSpeedLimitXY
            // 
            this.txtSpeedLimitXY.BackColor = System.Drawing.SystemColors.Control;
            this.txtSpeedLimitXY.DataDirection = DataConnectionControls.DataDirectionType.Write;
            this.txtSpeedLimitXY.DataType = "int";
            this.txtSpeedLimitXY.FormatString = "D";
            this.txtSpeedLimitXY.InchMetricNeeded = true;
            this.txtSpeedLimitXY.Location = new System.Drawing.Point(1023, 79);
            this.txtSpeedLimitXY.Name = "txtSpeedLimitXY";
            this.txtSpeedLimitXY.ParamName = "SpeedLimitXY";
            this.txtSpeedLimitXY.Size = new System.Drawing.Size(37, 20);
            this.txtSpeedLimitXY.TabIndex = 102;
            this.txtSpeedLimitXY.Tag = "PT11";
            this.txtSpeedLimitXY.Text = "0";
            this.txtSpeedLimitXY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSpeedLimitXY.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRawCmdCounts_KeyPress);
            // 
            // txtSpeedScaleFactorXY
            // 
            this.txtSpeedScaleFactorXY.BackColor = System.Drawing.SystemColors.Control;
            this.txtSpeedScaleFactorXY.DataDirection = DataConnectionControls.DataDirectionType.Write;
            this.txtSpeedScaleFactorXY.DataType = "int";
            this.txtSpeedScaleFactorXY.FormatString = "D";
            this.txtSpeedScaleFactorXY.InchMetricNeeded = true;
            this.txtSpeedScaleFactorXY.Location = new System.Drawing.Point(980, 79);
            this.txtSpeedScaleFactorXY.Name = "txtSpeedScaleFactorXY";
            this.txtSpeedScaleFactorXY.ParamName = "SpeedScaleFactorXY";
            this.txtSpeedScaleFactorXY.Size = new System.Drawing.Size(37, 20);
            this.txtSpeedScaleFactorXY.TabIndex = 101;
            this.txtSpeedScaleFactorXY.Tag = "PT11";
            this.txtSpeedScaleFactorXY.Text = "0";
            this.txtSpeedScaleFactorXY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSpeedScaleFactorXY.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRawCmdCounts_KeyPress);
            // 
            // cmdAxis4EncoderReset
            // 
            this.cmdAxis4EncoderReset.BackColor = System.Drawing.SystemColors.Control;
            this.cmdAxis4EncoderReset.DataType = "bool";
            this.cmdAxis4EncoderReset.InchMetricNeeded = true;
            this.cmdAxis4EncoderReset.Location = new System.Drawing.Point(495, 142);
            this.cmdAxis4EncoderReset.Name = "cmdAxis4EncoderReset";
            this.cmdAxis4EncoderReset.ParamName = "EncoderResetAxis4";
            this.cmdAxis4EncoderReset.Size = new System.Drawing.Size(23, 23);
            this.cmdAxis4EncoderReset.TabIndex = 100;
            this.cmdAxis4EncoderReset.TabStop = false;
            this.cmdAxis4EncoderReset.Tag = "PT9, PT13";
            this.cmdAxis4EncoderReset.Text = "R";
            this.cmdAxis4EncoderReset.UseVisualStyleBackColor = false;
            this.cmdAxis4EncoderReset.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseDown);
            this.cmdAxis4EncoderReset.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseUp);
            // 
            // cmdAxisZEncoderReset
            // 
            this.cmdAxisZEncoderReset.BackColor = System.Drawing.SystemColors.Control;
            this.cmdAxisZEncoderReset.DataType = "bool";
            this.cmdAxisZEncoderReset.InchMetricNeeded = true;
            this.cmdAxisZEncoderReset.Location = new System.Drawing.Point(495, 116);
            this.cmdAxisZEncoderReset.Name = "cmdAxisZEncoderReset";
            this.cmdAxisZEncoderReset.ParamName = "EncoderResetAxisZ";
            this.cmdAxisZEncoderReset.Size = new System.Drawing.Size(23, 23);
            this.cmdAxisZEncoderReset.TabIndex = 99;
            this.cmdAxisZEncoderReset.TabStop = false;
            this.cmdAxisZEncoderReset.Tag = "ALL";
            this.cmdAxisZEncoderReset.Text = "R";
            this.cmdAxisZEncoderReset.UseVisualStyleBackColor = false;
            this.cmdAxisZEncoderReset.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseDown);
            this.cmdAxisZEncoderReset.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseUp);
            // 
            // cmdAxisYEncoderReset
            // 
            this.cmdAxisYEncoderReset.BackColor = System.Drawing.SystemColors.Control;
            this.cmdAxisYEncoderReset.DataType = "bool";
            this.cmdAxisYEncoderReset.InchMetricNeeded = true;
            this.cmdAxisYEncoderReset.Location = new System.Drawing.Point(495, 91);
            this.cmdAxisYEncoderReset.Name = "cmdAxisYEncoderReset";
            this.cmdAxisYEncoderReset.ParamName = "EncoderResetAxisY";
            this.cmdAxisYEncoderReset.Size = new System.Drawing.Size(23, 23);
            this.cmdAxisYEncoderReset.TabIndex = 98;
            this.cmdAxisYEncoderReset.TabStop = false;
            this.cmdAxisYEncoderReset.Tag = "ALL";
            this.cmdAxisYEncoderReset.Text = "R";
            this.cmdAxisYEncoderReset.UseVisualStyleBackColor = false;
            this.cmdAxisYEncoderReset.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseDown);
            this.cmdAxisYEncoderReset.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseUp);
            // 
            // sliderServo4Bias
            // 
            this.sliderServo4Bias.AutoSize = false;
            this.sliderServo4Bias.BackColor = System.Drawing.SystemColors.Control;
            this.sliderServo4Bias.DataType = "int";
            this.sliderServo4Bias.Location = new System.Drawing.Point(581, 142);
            this.sliderServo4Bias.Minimum = -10;
            this.sliderServo4Bias.Name = "sliderServo4Bias";
            this.sliderServo4Bias.ParamName = "ServoCmdCounts4";
            this.sliderServo4Bias.Size = new System.Drawing.Size(104, 23);
            this.sliderServo4Bias.TabIndex = 97;
            this.sliderServo4Bias.Tag = "PT9, PT13";
            this.sliderServo4Bias.Scroll += new System.EventHandler(this.sliderServoBias4_Scroll);
            // 
            // sliderServoZBias
            // 
            this.sliderServoZBias.AutoSize = false;
            this.sliderServoZBias.BackColor = System.Drawing.SystemColors.Control;
            this.sliderServoZBias.DataType = "int";
            this.sliderServoZBias.Location = new System.Drawing.Point(581, 117);
            this.sliderServoZBias.Minimum = -10;
            this.sliderServoZBias.Name = "sliderServoZBias";
            this.sliderServoZBias.ParamName = "ServoCmdCountsZ";
            this.sliderServoZBias.Size = new System.Drawing.Size(104, 23);
            this.sliderServoZBias.TabIndex = 97;
            this.sliderServoZBias.Scroll += new System.EventHandler(this.sliderServoBiasZ_Scroll);
            // 
            // sliderServoYBias
            // 
            this.sliderServoYBias.AutoSize = false;
            this.sliderServoYBias.BackColor = System.Drawing.SystemColors.Control;
            this.sliderServoYBias.DataType = "int";
            this.sliderServoYBias.Location = new System.Drawing.Point(581, 91);
            this.sliderServoYBias.Minimum = -10;
            this.sliderServoYBias.Name = "sliderServoYBias";
            this.sliderServoYBias.ParamName = "ServoCmdCountsY";
            this.sliderServoYBias.Size = new System.Drawing.Size(104, 23);
            this.sliderServoYBias.TabIndex = 97;
            this.sliderServoYBias.Scroll += new System.EventHandler(this.sliderServoBiasY_Scroll);
            // 
            // sliderServoXBias
            // 
            this.sliderServoXBias.AutoSize = false;
            this.sliderServoXBias.BackColor = System.Drawing.SystemColors.Control;
            this.sliderServoXBias.DataType = "int";
            this.sliderServoXBias.Location = new System.Drawing.Point(581, 65);
            this.sliderServoXBias.Minimum = -10;
            this.sliderServoXBias.Name = "sliderServoXBias";
            this.sliderServoXBias.ParamName = "ServoCmdCountsX";
            this.sliderServoXBias.Size = new System.Drawing.Size(104, 23);
            this.sliderServoXBias.TabIndex = 96;
            this.sliderServoXBias.Scroll += new System.EventHandler(this.sliderServoBiasX_Scroll);
            // 
            // txtServoCmdCounts4
            // 
            this.txtServoCmdCounts4.BackColor = System.Drawing.SystemColors.Control;
            this.txtServoCmdCounts4.DataDirection = DataConnectionControls.DataDirectionType.Write;
            this.txtServoCmdCounts4.DataType = "int";
            this.txtServoCmdCounts4.FormatString = "D";
            this.txtServoCmdCounts4.InchMetricNeeded = true;
            this.txtServoCmdCounts4.Location = new System.Drawing.Point(685, 141);
            this.txtServoCmdCounts4.Name = "txtServoCmdCounts4";
            this.txtServoCmdCounts4.ParamName = "ServoCmdCounts4";
            this.txtServoCmdCounts4.Size = new System.Drawing.Size(37, 20);
            this.txtServoCmdCounts4.TabIndex = 95;
            this.txtServoCmdCounts4.Tag = "PT9, PT13";
            this.txtServoCmdCounts4.Text = "0";
            this.txtServoCmdCounts4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtServoCmdCounts4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRawCmdCounts_KeyPress);
            this.txtServoCmdCounts4.Leave += new System.EventHandler(this.txtCmdLostFocus);
            // 
            // txtServoCmdCountsZ
            // 
            this.txtServoCmdCountsZ.BackColor = System.Drawing.SystemColors.Control;
            this.txtServoCmdCountsZ.DataDirection = DataConnectionControls.DataDirectionType.Write;
            this.txtServoCmdCountsZ.DataType = "int";
            this.txtServoCmdCountsZ.FormatString = "D";
            this.txtServoCmdCountsZ.InchMetricNeeded = true;
            this.txtServoCmdCountsZ.Location = new System.Drawing.Point(685, 117);
            this.txtServoCmdCountsZ.Name = "txtServoCmdCountsZ";
            this.txtServoCmdCountsZ.ParamName = "ServoCmdCountsZ";
            this.txtServoCmdCountsZ.Size = new System.Drawing.Size(37, 20);
            this.txtServoCmdCountsZ.TabIndex = 95;
            this.txtServoCmdCountsZ.Tag = "ALL";
            this.txtServoCmdCountsZ.Text = "0";
            this.txtServoCmdCountsZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtServoCmdCountsZ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRawCmdCounts_KeyPress);
            this.txtServoCmdCountsZ.Leave += new System.EventHandler(this.txtCmdLostFocus);
            // 
            // txtServoCmdCountsY
            // 
            this.txtServoCmdCountsY.BackColor = System.Drawing.SystemColors.Control;
            this.txtServoCmdCountsY.DataDirection = DataConnectionControls.DataDirectionType.Write;
            this.txtServoCmdCountsY.DataType = "int";
            this.txtServoCmdCountsY.FormatString = "D";
            this.txtServoCmdCountsY.InchMetricNeeded = true;
            this.txtServoCmdCountsY.Location = new System.Drawing.Point(685, 90);
            this.txtServoCmdCountsY.Name = "txtServoCmdCountsY";
            this.txtServoCmdCountsY.ParamName = "ServoCmdCountsY";
            this.txtServoCmdCountsY.Size = new System.Drawing.Size(37, 20);
            this.txtServoCmdCountsY.TabIndex = 95;
            this.txtServoCmdCountsY.Tag = "ALL";
            this.txtServoCmdCountsY.Text = "0";
            this.txtServoCmdCountsY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtServoCmdCountsY.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRawCmdCounts_KeyPress);
            this.txtServoCmdCountsY.Leave += new System.EventHandler(this.txtCmdLostFocus);
            // 
            // txtServoCmdCountsX
            // 
            this.txtServoCmdCountsX.BackColor = System.Drawing.SystemColors.Control;
            this.txtServoCmdCountsX.DataDirection = DataConnectionControls.DataDirectionType.Write;
            this.txtServoCmdCountsX.DataType = "int";
            this.txtServoCmdCountsX.FormatString = "D";
            this.txtServoCmdCountsX.InchMetricNeeded = true;
            this.txtServoCmdCountsX.Location = new System.Drawing.Point(685, 65);
            this.txtServoCmdCountsX.Name = "txtServoCmdCountsX";
            this.txtServoCmdCountsX.ParamName = "ServoCmdCountsX";
            this.txtServoCmdCountsX.Size = new System.Drawing.Size(37, 20);
            this.txtServoCmdCountsX.TabIndex = 95;
            this.txtServoCmdCountsX.Tag = "ALL";
            this.txtServoCmdCountsX.Text = "0";
            this.txtServoCmdCountsX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtServoCmdCountsX.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRawCmdCounts_KeyPress);
            this.txtServoCmdCountsX.Leave += new System.EventHandler(this.txtCmdLostFocus);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.SystemColors.Control;
            this.label13.Location = new System.Drawing.Point(270, 35);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(62, 26);
            this.label13.TabIndex = 90;
            this.label13.Text = "Speed Limit\r\nExceeded";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // optSafetyMaxSpeedExceededY
            // 
            this.optSafetyMaxSpeedExceededY.AutoCheck = false;
            this.optSafetyMaxSpeedExceededY.AutoSize = true;
            this.optSafetyMaxSpeedExceededY.BackColor = System.Drawing.SystemColors.Control;
            this.optSafetyMaxSpeedExceededY.DataType = "bool";
            this.optSafetyMaxSpeedExceededY.Location = new System.Drawing.Point(294, 94);
            this.optSafetyMaxSpeedExceededY.Name = "optSafetyMaxSpeedExceededY";
            this.optSafetyMaxSpeedExceededY.ParamName = "SafetyMaxSpeedExceededY";
            this.optSafetyMaxSpeedExceededY.Size = new System.Drawing.Size(28, 17);
            this.optSafetyMaxSpeedExceededY.TabIndex = 93;
            this.optSafetyMaxSpeedExceededY.Tag = "ALL";
            this.optSafetyMaxSpeedExceededY.Text = " ";
            this.optSafetyMaxSpeedExceededY.UseInverse = false;
            this.optSafetyMaxSpeedExceededY.UseVisualStyleBackColor = false;
            // 
            // optSafetyMaxSpeedExceededZ
            // 
            this.optSafetyMaxSpeedExceededZ.AutoCheck = false;
            this.optSafetyMaxSpeedExceededZ.AutoSize = true;
            this.optSafetyMaxSpeedExceededZ.BackColor = System.Drawing.SystemColors.Control;
            this.optSafetyMaxSpeedExceededZ.DataType = "bool";
            this.optSafetyMaxSpeedExceededZ.Location = new System.Drawing.Point(294, 121);
            this.optSafetyMaxSpeedExceededZ.Name = "optSafetyMaxSpeedExceededZ";
            this.optSafetyMaxSpeedExceededZ.ParamName = "SafetyMaxSpeedExceededZ";
            this.optSafetyMaxSpeedExceededZ.Size = new System.Drawing.Size(28, 17);
            this.optSafetyMaxSpeedExceededZ.TabIndex = 92;
            this.optSafetyMaxSpeedExceededZ.Tag = "ALL";
            this.optSafetyMaxSpeedExceededZ.Text = " ";
            this.optSafetyMaxSpeedExceededZ.UseInverse = false;
            this.optSafetyMaxSpeedExceededZ.UseVisualStyleBackColor = false;
            // 
            // optSafetyMaxSpeedExceeded4
            // 
            this.optSafetyMaxSpeedExceeded4.AutoCheck = false;
            this.optSafetyMaxSpeedExceeded4.AutoSize = true;
            this.optSafetyMaxSpeedExceeded4.BackColor = System.Drawing.SystemColors.Control;
            this.optSafetyMaxSpeedExceeded4.DataType = "bool";
            this.optSafetyMaxSpeedExceeded4.Location = new System.Drawing.Point(294, 145);
            this.optSafetyMaxSpeedExceeded4.Name = "optSafetyMaxSpeedExceeded4";
            this.optSafetyMaxSpeedExceeded4.ParamName = "SafetyMaxSpeedExceeded4";
            this.optSafetyMaxSpeedExceeded4.Size = new System.Drawing.Size(28, 17);
            this.optSafetyMaxSpeedExceeded4.TabIndex = 91;
            this.optSafetyMaxSpeedExceeded4.Tag = "PT9, PT13";
            this.optSafetyMaxSpeedExceeded4.Text = " ";
            this.optSafetyMaxSpeedExceeded4.UseInverse = false;
            this.optSafetyMaxSpeedExceeded4.UseVisualStyleBackColor = false;
            // 
            // optSafetyMaxSpeedExceededX
            // 
            this.optSafetyMaxSpeedExceededX.AutoCheck = false;
            this.optSafetyMaxSpeedExceededX.AutoSize = true;
            this.optSafetyMaxSpeedExceededX.BackColor = System.Drawing.SystemColors.Control;
            this.optSafetyMaxSpeedExceededX.DataType = "bool";
            this.optSafetyMaxSpeedExceededX.Location = new System.Drawing.Point(294, 71);
            this.optSafetyMaxSpeedExceededX.Name = "optSafetyMaxSpeedExceededX";
            this.optSafetyMaxSpeedExceededX.ParamName = "SafetyMaxSpeedExceededX";
            this.optSafetyMaxSpeedExceededX.Size = new System.Drawing.Size(28, 17);
            this.optSafetyMaxSpeedExceededX.TabIndex = 94;
            this.optSafetyMaxSpeedExceededX.Tag = "ALL";
            this.optSafetyMaxSpeedExceededX.Text = " ";
            this.optSafetyMaxSpeedExceededX.UseInverse = false;
            this.optSafetyMaxSpeedExceededX.UseVisualStyleBackColor = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.SystemColors.Control;
            this.label7.Location = new System.Drawing.Point(211, 35);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(58, 26);
            this.label7.TabIndex = 85;
            this.label7.Text = "Speed Not\r\nZero";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // optSafetySpeedNotZeroY
            // 
            this.optSafetySpeedNotZeroY.AutoCheck = false;
            this.optSafetySpeedNotZeroY.AutoSize = true;
            this.optSafetySpeedNotZeroY.BackColor = System.Drawing.SystemColors.Control;
            this.optSafetySpeedNotZeroY.DataType = "bool";
            this.optSafetySpeedNotZeroY.Location = new System.Drawing.Point(230, 94);
            this.optSafetySpeedNotZeroY.Name = "optSafetySpeedNotZeroY";
            this.optSafetySpeedNotZeroY.ParamName = "SafetySpeedNotZeroY";
            this.optSafetySpeedNotZeroY.Size = new System.Drawing.Size(28, 17);
            this.optSafetySpeedNotZeroY.TabIndex = 88;
            this.optSafetySpeedNotZeroY.Tag = "ALL";
            this.optSafetySpeedNotZeroY.Text = " ";
            this.optSafetySpeedNotZeroY.UseInverse = false;
            this.optSafetySpeedNotZeroY.UseVisualStyleBackColor = false;
            // 
            // optSafetySpeedNotZeroZ
            // 
            this.optSafetySpeedNotZeroZ.AutoCheck = false;
            this.optSafetySpeedNotZeroZ.AutoSize = true;
            this.optSafetySpeedNotZeroZ.BackColor = System.Drawing.SystemColors.Control;
            this.optSafetySpeedNotZeroZ.DataType = "bool";
            this.optSafetySpeedNotZeroZ.Location = new System.Drawing.Point(230, 121);
            this.optSafetySpeedNotZeroZ.Name = "optSafetySpeedNotZeroZ";
            this.optSafetySpeedNotZeroZ.ParamName = "SafetySpeedNotZeroZ";
            this.optSafetySpeedNotZeroZ.Size = new System.Drawing.Size(28, 17);
            this.optSafetySpeedNotZeroZ.TabIndex = 87;
            this.optSafetySpeedNotZeroZ.Tag = "ALL";
            this.optSafetySpeedNotZeroZ.Text = " ";
            this.optSafetySpeedNotZeroZ.UseInverse = false;
            this.optSafetySpeedNotZeroZ.UseVisualStyleBackColor = false;
            // 
            // optSafetySpeedNotZero4
            // 
            this.optSafetySpeedNotZero4.AutoCheck = false;
            this.optSafetySpeedNotZero4.AutoSize = true;
            this.optSafetySpeedNotZero4.BackColor = System.Drawing.SystemColors.Control;
            this.optSafetySpeedNotZero4.DataType = "bool";
            this.optSafetySpeedNotZero4.Location = new System.Drawing.Point(230, 145);
            this.optSafetySpeedNotZero4.Name = "optSafetySpeedNotZero4";
            this.optSafetySpeedNotZero4.ParamName = "SafetySpeedNotZero4";
            this.optSafetySpeedNotZero4.Size = new System.Drawing.Size(28, 17);
            this.optSafetySpeedNotZero4.TabIndex = 86;
            this.optSafetySpeedNotZero4.Tag = "PT9, PT13";
            this.optSafetySpeedNotZero4.Text = " ";
            this.optSafetySpeedNotZero4.UseInverse = false;
            this.optSafetySpeedNotZero4.UseVisualStyleBackColor = false;
            // 
            // optSafetySpeedNotZeroX
            // 
            this.optSafetySpeedNotZeroX.AutoCheck = false;
            this.optSafetySpeedNotZeroX.AutoSize = true;
            this.optSafetySpeedNotZeroX.BackColor = System.Drawing.SystemColors.Control;
            this.optSafetySpeedNotZeroX.DataType = "bool";
            this.optSafetySpeedNotZeroX.Location = new System.Drawing.Point(230, 71);
            this.optSafetySpeedNotZeroX.Name = "optSafetySpeedNotZeroX";
            this.optSafetySpeedNotZeroX.ParamName = "SafetySpeedNotZeroX";
            this.optSafetySpeedNotZeroX.Size = new System.Drawing.Size(28, 17);
            this.optSafetySpeedNotZeroX.TabIndex = 89;
            this.optSafetySpeedNotZeroX.Tag = "ALL";
            this.optSafetySpeedNotZeroX.Text = " ";
            this.optSafetySpeedNotZeroX.UseInverse = false;
            this.optSafetySpeedNotZeroX.UseVisualStyleBackColor = false;
            // 
            // txtAxisZIndexAngleCount
            // 
            this.txtAxisZIndexAngleCount.BackColor = System.Drawing.SystemColors.Control;
            this.txtAxisZIndexAngleCount.DataDirection = DataConnectionControls.DataDirectionType.Read;
            this.txtAxisZIndexAngleCount.DataType = "uint";
            this.txtAxisZIndexAngleCount.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAxisZIndexAngleCount.FormatString = "X6";
            this.txtAxisZIndexAngleCount.InchMetricNeeded = true;
            this.txtAxisZIndexAngleCount.Location = new System.Drawing.Point(329, 117);
            this.txtAxisZIndexAngleCount.Name = "txtAxisZIndexAngleCount";
            this.txtAxisZIndexAngleCount.ParamName = "IndexZ";
            this.txtAxisZIndexAngleCount.ReadOnly = true;
            this.txtAxisZIndexAngleCount.Size = new System.Drawing.Size(61, 22);
            this.txtAxisZIndexAngleCount.TabIndex = 83;
            this.txtAxisZIndexAngleCount.TabStop = false;
            this.txtAxisZIndexAngleCount.Tag = "PT10ALL";
            this.txtAxisZIndexAngleCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.Red;
            this.label36.Location = new System.Drawing.Point(3, 145);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(16, 16);
            this.label36.TabIndex = 40;
            this.label36.Tag = "PT9, PT13";
            this.label36.Text = "4";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.BackColor = System.Drawing.SystemColors.Control;
            this.label31.Location = new System.Drawing.Point(66, 35);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(40, 13);
            this.label31.TabIndex = 44;
            this.label31.Text = "Enable";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.SystemColors.Control;
            this.label17.Location = new System.Drawing.Point(106, 35);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(35, 13);
            this.label17.TabIndex = 44;
            this.label17.Tag = "PT10ALL";
            this.label17.Text = "Reset";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.SystemColors.Control;
            this.label4.Location = new System.Drawing.Point(342, 42);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(33, 13);
            this.label4.TabIndex = 44;
            this.label4.Tag = "PT10ALL";
            this.label4.Text = "Index";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.SystemColors.Control;
            this.label30.Location = new System.Drawing.Point(143, 35);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(38, 26);
            this.label30.TabIndex = 54;
            this.label30.Tag = "PT10ALL";
            this.label30.Text = "Not\r\nReady";
            this.label30.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.SystemColors.Control;
            this.label5.Location = new System.Drawing.Point(400, 42);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(66, 13);
            this.label5.TabIndex = 44;
            this.label5.Text = "Encoder Cnt";
            // 
            // cmdAxisXEncoderReset
            // 
            this.cmdAxisXEncoderReset.BackColor = System.Drawing.SystemColors.Control;
            this.cmdAxisXEncoderReset.DataType = "bool";
            this.cmdAxisXEncoderReset.InchMetricNeeded = true;
            this.cmdAxisXEncoderReset.Location = new System.Drawing.Point(495, 65);
            this.cmdAxisXEncoderReset.Name = "cmdAxisXEncoderReset";
            this.cmdAxisXEncoderReset.ParamName = "EncoderResetAxisX";
            this.cmdAxisXEncoderReset.Size = new System.Drawing.Size(23, 23);
            this.cmdAxisXEncoderReset.TabIndex = 84;
            this.cmdAxisXEncoderReset.TabStop = false;
            this.cmdAxisXEncoderReset.Tag = "ALL";
            this.cmdAxisXEncoderReset.Text = "R";
            this.cmdAxisXEncoderReset.UseVisualStyleBackColor = false;
            this.cmdAxisXEncoderReset.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseDown);
            this.cmdAxisXEncoderReset.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseUp);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.SystemColors.Control;
            this.label29.Location = new System.Drawing.Point(182, 35);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(30, 13);
            this.label29.TabIndex = 53;
            this.label29.Tag = "PT10ALL";
            this.label29.Text = "Fault";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.SystemColors.Control;
            this.label6.Location = new System.Drawing.Point(534, 43);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(31, 13);
            this.label6.TabIndex = 44;
            this.label6.Text = "RPM";
            // 
            // txtAxis4Rpm
            // 
            this.txtAxis4Rpm.BackColor = System.Drawing.SystemColors.Control;
            this.txtAxis4Rpm.DataDirection = DataConnectionControls.DataDirectionType.Read;
            this.txtAxis4Rpm.DataType = "double";
            this.txtAxis4Rpm.FormatString = "F1";
            this.txtAxis4Rpm.InchMetricNeeded = true;
            this.txtAxis4Rpm.Location = new System.Drawing.Point(521, 143);
            this.txtAxis4Rpm.Name = "txtAxis4Rpm";
            this.txtAxis4Rpm.ParamName = "Rpm4";
            this.txtAxis4Rpm.ReadOnly = true;
            this.txtAxis4Rpm.Size = new System.Drawing.Size(58, 20);
            this.txtAxis4Rpm.TabIndex = 83;
            this.txtAxis4Rpm.TabStop = false;
            this.txtAxis4Rpm.Tag = "PT9, PT13";
            this.txtAxis4Rpm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblYorTurret
            // 
            this.lblYorTurret.AutoSize = true;
            this.lblYorTurret.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblYorTurret.ForeColor = System.Drawing.Color.Red;
            this.lblYorTurret.Location = new System.Drawing.Point(3, 94);
            this.lblYorTurret.Name = "lblYorTurret";
            this.lblYorTurret.Size = new System.Drawing.Size(49, 16);
            this.lblYorTurret.TabIndex = 63;
            this.lblYorTurret.Text = "Y/IND";
            // 
            // txtAxis4EncoderCount
            // 
            this.txtAxis4EncoderCount.BackColor = System.Drawing.SystemColors.Control;
            this.txtAxis4EncoderCount.DataDirection = DataConnectionControls.DataDirectionType.Read;
            this.txtAxis4EncoderCount.DataType = "uint";
            this.txtAxis4EncoderCount.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAxis4EncoderCount.FormatString = "X4";
            this.txtAxis4EncoderCount.InchMetricNeeded = true;
            this.txtAxis4EncoderCount.Location = new System.Drawing.Point(396, 142);
            this.txtAxis4EncoderCount.Name = "txtAxis4EncoderCount";
            this.txtAxis4EncoderCount.ParamName = "Encoder4";
            this.txtAxis4EncoderCount.ReadOnly = true;
            this.txtAxis4EncoderCount.Size = new System.Drawing.Size(93, 22);
            this.txtAxis4EncoderCount.TabIndex = 83;
            this.txtAxis4EncoderCount.TabStop = false;
            this.txtAxis4EncoderCount.Tag = "PT9, PT13";
            this.txtAxis4EncoderCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        }
    }
}
