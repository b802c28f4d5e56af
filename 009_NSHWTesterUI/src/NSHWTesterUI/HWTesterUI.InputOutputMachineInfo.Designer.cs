namespace NSHWTesterUI
{
    public partial class HWTesterUI
    {
        private void InitializeComponentPart11()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HWTesterUI));
            this.cgrbInputOutput.Controls.Add(this.optToolUnclampBtn);
            this.cgrbInputOutput.Controls.Add(this.optLatheGear3);
            this.cgrbInputOutput.Controls.Add(this.optOilPressureOk);
            this.cgrbInputOutput.Controls.Add(this.chkCoolantCmd);
            this.cgrbInputOutput.Controls.Add(this.optOilLevelFull);
            this.cgrbInputOutput.Controls.Add(this.chkAtcToolChangePosCmd);
            this.cgrbInputOutput.Controls.Add(this.optAtcToolStorePosLimitSw);
            this.cgrbInputOutput.Controls.Add(this.chkAtcToolStorePosCmd);
            this.cgrbInputOutput.Controls.Add(this.optLatheGear2);
            this.cgrbInputOutput.Controls.Add(this.chkToolUnclampCmd);
            this.cgrbInputOutput.Controls.Add(this.optAirPressureOk);
            this.cgrbInputOutput.Controls.Add(this.chkStatusLightOn);
            this.cgrbInputOutput.Controls.Add(this.optToolClampLimitSw);
            this.cgrbInputOutput.Controls.Add(this.chkNcReadyCmd);
            this.cgrbInputOutput.Controls.Add(this.chkAuxOutput);
            this.cgrbInputOutput.Controls.Add(this.optSpareLimit2);
            this.cgrbInputOutput.Controls.Add(this.chkMisterCmd);
            this.cgrbInputOutput.Controls.Add(this.optZlimit2);
            this.cgrbInputOutput.Controls.Add(this.chkLubePumpOnCmd);
            this.cgrbInputOutput.Controls.Add(this.optYlimit2);
            this.cgrbInputOutput.Controls.Add(this.optEnclosureDoorClosed1);
            this.cgrbInputOutput.Controls.Add(this.optAuxEstopLegacy);
            this.cgrbInputOutput.Controls.Add(this.optAuxIndexLegacy);
            this.cgrbInputOutput.Controls.Add(this.optSpare2Input);
            this.cgrbInputOutput.Controls.Add(this.optSpare1Input);
            this.cgrbInputOutput.Controls.Add(this.optAuxInput);
            this.cgrbInputOutput.Controls.Add(this.optAtcToolChangePosLimitSw);
            this.cgrbInputOutput.Controls.Add(this.optLatheGear1);
            this.cgrbInputOutput.Controls.Add(this.optXlimit2);
            this.cgrbInputOutput.Controls.Add(this.optToolUnclampLimitSw);
            this.cgrbInputOutput.Controls.Add(this.optMillIndexer1);
            this.cgrbInputOutput.Controls.Add(this.optSpareLimit1);
            this.cgrbInputOutput.Controls.Add(this.optZlimit1);
            this.cgrbInputOutput.Controls.Add(this.optDoorClosed2);
            this.cgrbInputOutput.Controls.Add(this.optYlimit1);
            this.cgrbInputOutput.Controls.Add(this.optEnclosureDoorClosed2);
            this.cgrbInputOutput.Controls.Add(this.optXlimit1);
            this.cgrbInputOutput.Controls.Add(this.optDoorClosed1);
            this.cgrbInputOutput.Dock = global::System.Windows.Forms.DockStyle.Top;
            this.cgrbInputOutput.IconClosed = ((System.Drawing.Icon)(resources.GetObject("cgrbInputOutput.IconClosed")));
            this.cgrbInputOutput.IconOpen = ((System.Drawing.Icon)(resources.GetObject("cgrbInputOutput.IconOpen")));
            this.cgrbInputOutput.InitialState = CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.Closed;
            this.cgrbInputOutput.Location = new System.Drawing.Point(3, 118);
            this.cgrbInputOutput.Name = "cgrbInputOutput";
            this.cgrbInputOutput.OpenHeight = 424;
            this.cgrbInputOutput.Size = new System.Drawing.Size(1311, 424);
            this.cgrbInputOutput.TabIndex = 2;
            this.cgrbInputOutput.TabStop = false;
            this.cgrbInputOutput.Tag = "";
            this.cgrbInputOutput.Text = "Inputs/Outputs";
            // 
            // chkSpareOutput_P38
            // 
            this.chkSpareOutput_P38.AutoSize = true;
            this.chkSpareOutput_P38.BackColor = global::System.Drawing.SystemColors.Control;
            this.chkSpareOutput_P38.DataType = "bool";
            this.chkSpareOutput_P38.Location = new System.Drawing.Point(721, 299);
            this.chkSpareOutput_P38.Name = "chkSpareOutput_P38";
            this.chkSpareOutput_P38.ParamName = "SpareOutput_P38";
            this.chkSpareOutput_P38.Size = new System.Drawing.Size(96, 17);
            this.chkSpareOutput_P38.TabIndex = 110;
            this.chkSpareOutput_P38.Tag = "PT10TC2";
            this.chkSpareOutput_P38.Text = "Spare Out P38";
            this.chkSpareOutput_P38.UseVisualStyleBackColor = false;
            this.chkSpareOutput_P38.CheckedChanged += new global::System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label10);
            this.groupBox5.Controls.Add(this.txtFpgaFwVersion);
            this.groupBox5.Controls.Add(this.label50);
            this.groupBox5.Controls.Add(this.txtPcbVersion);
            this.groupBox5.Controls.Add(this.lblFpgaVersion);
            this.groupBox5.Controls.Add(this.label8);
            this.groupBox5.Controls.Add(this.label19);
            this.groupBox5.Controls.Add(this.txtFpgaId);
            this.groupBox5.Controls.Add(this.txtMachineIdKey);
            this.groupBox5.Controls.Add(this.txtMachineIdKeyRawPort);
            this.groupBox5.Location = new System.Drawing.Point(706, 328);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(328, 87);
            this.groupBox5.TabIndex = 109;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Machine Info";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = global::System.Drawing.SystemColors.Control;
            this.label10.Location = new System.Drawing.Point(181, 62);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(66, 13);
            this.label10.TabIndex = 90;
            this.label10.Tag = "PT10ALL, PT13";
            this.label10.Text = "FPGA1 VER";
            // 
            // txtFpgaFwVersion
            // 
            this.txtFpgaFwVersion.ActualValue = ((double?)(null));
            this.txtFpgaFwVersion.BackColor = global::System.Drawing.SystemColors.Control;
            this.txtFpgaFwVersion.DataDirection = DataConnectionControls.DataDirectionType.ReadFromPlc;
            this.txtFpgaFwVersion.DataType = "uint";
            this.txtFpgaFwVersion.ExtraToolTip = null;
            this.txtFpgaFwVersion.FormatString = "F0";
            this.txtFpgaFwVersion.InchMetricNeeded = true;
            this.txtFpgaFwVersion.InchMetricToggleable = false;
            this.txtFpgaFwVersion.Location = new System.Drawing.Point(253, 59);
            this.txtFpgaFwVersion.Name = "txtFpgaFwVersion";
            this.txtFpgaFwVersion.ParamName = "FpgaFwVersion";
            this.txtFpgaFwVersion.ReadOnly = true;
            this.txtFpgaFwVersion.Restorable = true;
            this.txtFpgaFwVersion.Size = new System.Drawing.Size(50, 20);
            this.txtFpgaFwVersion.TabIndex = 89;
            this.txtFpgaFwVersion.TabStop = false;
            this.txtFpgaFwVersion.Tag = "PT10ALL, PT13";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.BackColor = global::System.Drawing.SystemColors.Control;
            this.label50.Location = new System.Drawing.Point(205, 39);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(42, 13);
            this.label50.TabIndex = 83;
            this.label50.Tag = "PT11";
            this.label50.Text = "PCB ID";
            // 
            // txtPcbVersion
            // 
            this.txtPcbVersion.ActualValue = ((double?)(null));
            this.txtPcbVersion.BackColor = global::System.Drawing.SystemColors.Control;
            this.txtPcbVersion.DataDirection = DataConnectionControls.DataDirectionType.ReadFromPlc;
            this.txtPcbVersion.DataType = "uint";
            this.txtPcbVersion.ExtraToolTip = null;
            this.txtPcbVersion.FormatString = "F0";
            this.txtPcbVersion.InchMetricNeeded = true;
            this.txtPcbVersion.InchMetricToggleable = false;
            this.txtPcbVersion.Location = new System.Drawing.Point(253, 36);
            this.txtPcbVersion.Name = "txtPcbVersion";
            this.txtPcbVersion.ParamName = "PcbVersion";
            this.txtPcbVersion.ReadOnly = true;
            this.txtPcbVersion.Restorable = true;
            this.txtPcbVersion.Size = new System.Drawing.Size(50, 20);
            this.txtPcbVersion.TabIndex = 82;
            this.txtPcbVersion.TabStop = false;
            this.txtPcbVersion.Tag = "PT11";
            // 
            // lblFpgaVersion
            // 
            this.lblFpgaVersion.AutoSize = true;
            this.lblFpgaVersion.BackColor = global::System.Drawing.SystemColors.Control;
            this.lblFpgaVersion.Location = new System.Drawing.Point(198, 18);
            this.lblFpgaVersion.Name = "lblFpgaVersion";
            this.lblFpgaVersion.Size = new System.Drawing.Size(49, 13);
            this.lblFpgaVersion.TabIndex = 78;
            this.lblFpgaVersion.Tag = "ALL";
            this.lblFpgaVersion.Text = "FPGA ID";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = global::System.Drawing.SystemColors.Control;
            this.label8.Location = new System.Drawing.Point(10, 51);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(100, 13);
            this.label8.TabIndex = 78;
            this.label8.Tag = "ALL";
            this.label8.Text = "Mach ID (1\'s Comp)";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = global::System.Drawing.SystemColors.Control;
            this.label19.Location = new System.Drawing.Point(15, 28);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(95, 13);
            this.label19.TabIndex = 78;
            this.label19.Tag = "ALL";
            this.label19.Text = "Mach ID Raw Port";
            // 
            // txtFpgaId
            // 
            this.txtFpgaId.ActualValue = ((double?)(null));
            this.txtFpgaId.BackColor = global::System.Drawing.SystemColors.Control;
            this.txtFpgaId.DataDirection = DataConnectionControls.DataDirectionType.ReadFromPlc;
            this.txtFpgaId.DataType = "int";
            this.txtFpgaId.ExtraToolTip = null;
            this.txtFpgaId.FormatString = "F0";
            this.txtFpgaId.InchMetricNeeded = true;
            this.txtFpgaId.InchMetricToggleable = false;
            this.txtFpgaId.Location = new System.Drawing.Point(253, 13);
            this.txtFpgaId.Name = "txtFpgaId";
            this.txtFpgaId.ParamName = "FpgaVersion";
            this.txtFpgaId.ReadOnly = true;
            this.txtFpgaId.Restorable = true;
            this.txtFpgaId.Size = new System.Drawing.Size(50, 20);
            this.txtFpgaId.TabIndex = 77;
            this.txtFpgaId.TabStop = false;
            this.txtFpgaId.Tag = "ALL";
            // 
            // txtMachineIdKey
            // 
            this.txtMachineIdKey.ActualValue = ((double?)(null));
            this.txtMachineIdKey.BackColor = global::System.Drawing.SystemColors.Control;
            this.txtMachineIdKey.DataDirection = DataConnectionControls.DataDirectionType.ReadFromPlc;
            this.txtMachineIdKey.DataType = "int";
            this.txtMachineIdKey.ExtraToolTip = null;
            this.txtMachineIdKey.FormatString = "F0";
            this.txtMachineIdKey.InchMetricNeeded = true;
            this.txtMachineIdKey.InchMetricToggleable = false;
            this.txtMachineIdKey.Location = new System.Drawing.Point(116, 48);
            this.txtMachineIdKey.Name = "txtMachineIdKey";
            this.txtMachineIdKey.ParamName = "MachineIdKey";
            this.txtMachineIdKey.ReadOnly = true;
            this.txtMachineIdKey.Restorable = true;
            this.txtMachineIdKey.Size = new System.Drawing.Size(50, 20);
            this.txtMachineIdKey.TabIndex = 77;
            this.txtMachineIdKey.TabStop = false;
            this.txtMachineIdKey.Tag = "ALL";
            // 
            // txtMachineIdKeyRawPort
            // 
            this.txtMachineIdKeyRawPort.ActualValue = ((double?)(null));
            this.txtMachineIdKeyRawPort.BackColor = global::System.Drawing.SystemColors.Control;
            this.txtMachineIdKeyRawPort.DataDirection = DataConnectionControls.DataDirectionType.ReadFromPlc;
            this.txtMachineIdKeyRawPort.DataType = "int";
            this.txtMachineIdKeyRawPort.ExtraToolTip = null;
            this.txtMachineIdKeyRawPort.FormatString = "F0";
            this.txtMachineIdKeyRawPort.InchMetricNeeded = true;
            this.txtMachineIdKeyRawPort.InchMetricToggleable = false;
            this.txtMachineIdKeyRawPort.Location = new System.Drawing.Point(116, 25);
            this.txtMachineIdKeyRawPort.Name = "txtMachineIdKeyRawPort";
            this.txtMachineIdKeyRawPort.ParamName = "MachineIdKeyRawPort";
            this.txtMachineIdKeyRawPort.ReadOnly = true;
            this.txtMachineIdKeyRawPort.Restorable = true;
            this.txtMachineIdKeyRawPort.Size = new System.Drawing.Size(50, 20);
            this.txtMachineIdKeyRawPort.TabIndex = 77;
            this.txtMachineIdKeyRawPort.TabStop = false;
            this.txtMachineIdKeyRawPort.Tag = "ALL";
            // 
            // optSpare14
            // 
            this.optSpare14.AutoCheck = false;
            this.optSpare14.AutoSize = true;
            this.optSpare14.BackColor = global::System.Drawing.SystemColors.Control;
            this.optSpare14.DataType = "bool";
            this.optSpare14.HiddenBorderColor = global::System.Drawing.Color.Empty;
            this.optSpare14.HiddenColor = global::System.Drawing.Color.Empty;
            this.optSpare14.HiddenTextColor = global::System.Drawing.Color.Empty;
            this.optSpare14.HideIndicator = false;
            this.optSpare14.Location = new System.Drawing.Point(562, 321);
            this.optSpare14.Name = "optSpare14";
            this.optSpare14.ParamName = "SpareInput14";
            this.optSpare14.Size = new System.Drawing.Size(68, 17);
            this.optSpare14.TabIndex = 106;
            this.optSpare14.Tag = "PT10BM, PT10TC2";
            this.optSpare14.Text = "Spare 14";
            this.optSpare14.UseInverse = false;
            this.optSpare14.UseVisualStyleBackColor = false;
            // 
            // optSpare13
            // 
            this.optSpare13.AutoCheck = false;
            this.optSpare13.AutoSize = true;
            this.optSpare13.BackColor = global::System.Drawing.SystemColors.Control;
            this.optSpare13.DataType = "bool";
            this.optSpare13.HiddenBorderColor = global::System.Drawing.Color.Empty;
            this.optSpare13.HiddenColor = global::System.Drawing.Color.Empty;
            this.optSpare13.HiddenTextColor = global::System.Drawing.Color.Empty;
            this.optSpare13.HideIndicator = false;
            this.optSpare13.Location = new System.Drawing.Point(562, 298);
            this.optSpare13.Name = "optSpare13";
            this.optSpare13.ParamName = "SpareInput13";
            this.optSpare13.Size = new System.Drawing.Size(68, 17);
            this.optSpare13.TabIndex = 105;
            this.optSpare13.Tag = "PT10BM, PT10TC2";
            this.optSpare13.Text = "Spare 13";
            this.optSpare13.UseInverse = false;
            this.optSpare13.UseVisualStyleBackColor = false;
            // 
            // optSpare12
            // 
            this.optSpare12.AutoCheck = false;
            this.optSpare12.AutoSize = true;
            this.optSpare12.BackColor = global::System.Drawing.SystemColors.Control;
            this.optSpare12.DataType = "bool";
            this.optSpare12.HiddenBorderColor = global::System.Drawing.Color.Empty;
            this.optSpare12.HiddenColor = global::System.Drawing.Color.Empty;
            this.optSpare12.HiddenTextColor = global::System.Drawing.Color.Empty;
            this.optSpare12.HideIndicator = false;
            this.optSpare12.Location = new System.Drawing.Point(562, 275);
            this.optSpare12.Name = "optSpare12";
            this.optSpare12.ParamName = "SpareInput12";
            this.optSpare12.Size = new System.Drawing.Size(68, 17);
            this.optSpare12.TabIndex = 104;
            this.optSpare12.Tag = "PT10BM, PT10TC2";
            this.optSpare12.Text = "Spare 12";
            this.optSpare12.UseInverse = false;
            this.optSpare12.UseVisualStyleBackColor = false;
            // 
            // optSpare11
            // 
            this.optSpare11.AutoCheck = false;
            this.optSpare11.AutoSize = true;
            this.optSpare11.BackColor = global::System.Drawing.SystemColors.Control;
            this.optSpare11.DataType = "bool";
            this.optSpare11.HiddenBorderColor = global::System.Drawing.Color.Empty;
            this.optSpare11.HiddenColor = global::System.Drawing.Color.Empty;
            this.optSpare11.HiddenTextColor = global::System.Drawing.Color.Empty;
            this.optSpare11.HideIndicator = false;
            this.optSpare11.Location = new System.Drawing.Point(562, 252);
            this.optSpare11.Name = "optSpare11";
            this.optSpare11.ParamName = "SpareInput11";
            this.optSpare11.Size = new System.Drawing.Size(68, 17);
            this.optSpare11.TabIndex = 103;
            this.optSpare11.Tag = "PT10BM, PT10TC2";
            this.optSpare11.Text = "Spare 11";
            this.optSpare11.UseInverse = false;
            this.optSpare11.UseVisualStyleBackColor = false;
            // 
            // optLatheGear4
            // 
            this.optLatheGear4.AutoCheck = false;
            this.optLatheGear4.AutoSize = true;
            this.optLatheGear4.BackColor = global::System.Drawing.SystemColors.Control;
            this.optLatheGear4.DataType = "bool";
            this.optLatheGear4.HiddenBorderColor = global::System.Drawing.Color.Empty;
            this.optLatheGear4.HiddenColor = global::System.Drawing.Color.Empty;
            this.optLatheGear4.HiddenTextColor = global::System.Drawing.Color.Empty;
            this.optLatheGear4.HideIndicator = false;
            this.optLatheGear4.Location = new System.Drawing.Point(381, 206);
            this.optLatheGear4.Name = "optLatheGear4";
            this.optLatheGear4.ParamName = "GearBox4";
            this.optLatheGear4.Size = new System.Drawing.Size(57, 17);
            this.optLatheGear4.TabIndex = 102;
            this.optLatheGear4.Tag = "!PT10BM";
            this.optLatheGear4.Text = "Gear 4";
            this.optLatheGear4.UseInverse = false;
            this.optLatheGear4.UseVisualStyleBackColor = false;
            // 
            // optSpare10
            // 
            this.optSpare10.AutoCheck = false;
            this.optSpare10.AutoSize = true;
            this.optSpare10.BackColor = global::System.Drawing.SystemColors.Control;
            this.optSpare10.DataType = "bool";
            this.optSpare10.HiddenBorderColor = global::System.Drawing.Color.Empty;
            this.optSpare10.HiddenColor = global::System.Drawing.Color.Empty;
            this.optSpare10.HiddenTextColor = global::System.Drawing.Color.Empty;
            this.optSpare10.HideIndicator = false;
            this.optSpare10.Location = new System.Drawing.Point(562, 229);
            this.optSpare10.Name = "optSpare10";
            this.optSpare10.ParamName = "SpareInput10";
            this.optSpare10.Size = new System.Drawing.Size(68, 17);
            this.optSpare10.TabIndex = 101;
            this.optSpare10.Tag = "PT10BM, PT10TC2";
            this.optSpare10.Text = "Spare 10";
            this.optSpare10.UseInverse = false;
            this.optSpare10.UseVisualStyleBackColor = false;
            // 
            // optSpare9
            // 
            this.optSpare9.AutoCheck = false;
            this.optSpare9.AutoSize = true;
            this.optSpare9.BackColor = global::System.Drawing.SystemColors.Control;
            this.optSpare9.DataType = "bool";
            this.optSpare9.HiddenBorderColor = global::System.Drawing.Color.Empty;
            this.optSpare9.HiddenColor = global::System.Drawing.Color.Empty;
            this.optSpare9.HiddenTextColor = global::System.Drawing.Color.Empty;
            this.optSpare9.HideIndicator = false;
            this.optSpare9.Location = new System.Drawing.Point(562, 206);
            this.optSpare9.Name = "optSpare9";
            this.optSpare9.ParamName = "SpareInput09";
            this.optSpare9.Size = new System.Drawing.Size(62, 17);
            this.optSpare9.TabIndex = 100;
            this.optSpare9.Tag = "PT10BM, PT10TC2";
            this.optSpare9.Text = "Spare 9";
            this.optSpare9.UseInverse = false;
            this.optSpare9.UseVisualStyleBackColor = false;
            // 
            // optSpare8
            // 
            this.optSpare8.AutoCheck = false;
            this.optSpare8.AutoSize = true;
            this.optSpare8.BackColor = global::System.Drawing.SystemColors.Control;
            this.optSpare8.DataType = "bool";
            this.optSpare8.HiddenBorderColor = global::System.Drawing.Color.Empty;
            this.optSpare8.HiddenColor = global::System.Drawing.Color.Empty;
            this.optSpare8.HiddenTextColor = global::System.Drawing.Color.Empty;
            this.optSpare8.HideIndicator = false;
            this.optSpare8.Location = new System.Drawing.Point(562, 183);
            this.optSpare8.Name = "optSpare8";
            this.optSpare8.ParamName = "SpareInput08";
            this.optSpare8.Size = new System.Drawing.Size(62, 17);
            this.optSpare8.TabIndex = 99;
            this.optSpare8.Tag = "PT10BM";
            this.optSpare8.Text = "Spare 8";
            this.optSpare8.UseInverse = false;
            this.optSpare8.UseVisualStyleBackColor = false;
            // 
            // optSpare7
            // 
            this.optSpare7.AutoCheck = false;
            this.optSpare7.AutoSize = true;
            this.optSpare7.BackColor = global::System.Drawing.SystemColors.Control;
            this.optSpare7.DataType = "bool";
            this.optSpare7.HiddenBorderColor = global::System.Drawing.Color.Empty;
            this.optSpare7.HiddenColor = global::System.Drawing.Color.Empty;
            this.optSpare7.HiddenTextColor = global::System.Drawing.Color.Empty;
            this.optSpare7.HideIndicator = false;
            this.optSpare7.Location = new System.Drawing.Point(562, 160);
            this.optSpare7.Name = "optSpare7";
            this.optSpare7.ParamName = "SpareInput07";
            this.optSpare7.Size = new System.Drawing.Size(62, 17);
            this.optSpare7.TabIndex = 98;
            this.optSpare7.Tag = "PT10BM";
            this.optSpare7.Text = "Spare 7";
            this.optSpare7.UseInverse = false;
            this.optSpare7.UseVisualStyleBackColor = false;
            // 
            // optSpare6
            // 
            this.optSpare6.AutoCheck = false;
            this.optSpare6.AutoSize = true;
            this.optSpare6.BackColor = global::System.Drawing.SystemColors.Control;
            this.optSpare6.DataType = "bool";
            this.optSpare6.HiddenBorderColor = global::System.Drawing.Color.Empty;
            this.optSpare6.HiddenColor = global::System.Drawing.Color.Empty;
            this.optSpare6.HiddenTextColor = global::System.Drawing.Color.Empty;
            this.optSpare6.HideIndicator = false;
            this.optSpare6.Location = new System.Drawing.Point(562, 137);
            this.optSpare6.Name = "optSpare6";
            this.optSpare6.ParamName = "SpareInput06";
            this.optSpare6.Size = new System.Drawing.Size(62, 17);
            this.optSpare6.TabIndex = 97;
            this.optSpare6.Tag = "PT10BM, PT10TC2";
            this.optSpare6.Text = "Spare 6";
            this.optSpare6.UseInverse = false;
            this.optSpare6.UseVisualStyleBackColor = false;
            // 
            // optSpare5
            // 
            this.optSpare5.AutoCheck = false;
            this.optSpare5.AutoSize = true;
            this.optSpare5.BackColor = global::System.Drawing.SystemColors.Control;
            this.optSpare5.DataType = "bool";
            this.optSpare5.HiddenBorderColor = global::System.Drawing.Color.Empty;
            this.optSpare5.HiddenColor = global::System.Drawing.Color.Empty;
            this.optSpare5.HiddenTextColor = global::System.Drawing.Color.Empty;
            this.optSpare5.HideIndicator = false;
            this.optSpare5.Location = new System.Drawing.Point(562, 114);
            this.optSpare5.Name = "optSpare5";
            this.optSpare5.ParamName = "SpareInput05";
            this.optSpare5.Size = new System.Drawing.Size(62, 17);
            this.optSpare5.TabIndex = 96;
            this.optSpare5.Tag = "PT10BM, PT10TC2";
            this.optSpare5.Text = "Spare 5";
            this.optSpare5.UseInverse = false;
            this.optSpare5.UseVisualStyleBackColor = false;
            // 
            // chkSpareOutput_P56
            // 
            this.chkSpareOutput_P56.AutoSize = true;
            this.chkSpareOutput_P56.BackColor = global::System.Drawing.SystemColors.Control;
            this.chkSpareOutput_P56.DataType = "bool";
            this.chkSpareOutput_P56.Location = new System.Drawing.Point(905, 276);
            this.chkSpareOutput_P56.Name = "chkSpareOutput_P56";
            this.chkSpareOutput_P56.ParamName = "SpareOutput_P56";
            this.chkSpareOutput_P56.Size = new System.Drawing.Size(96, 17);
            this.chkSpareOutput_P56.TabIndex = 93;
            this.chkSpareOutput_P56.Tag = "PT13, PT9,PT10TC2";
            this.chkSpareOutput_P56.Text = "Spare Out P56";
            this.chkSpareOutput_P56.UseVisualStyleBackColor = false;
            this.chkSpareOutput_P56.CheckedChanged += new global::System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // chkCoolantThruSpindle
            // 
            this.chkCoolantThruSpindle.AutoSize = true;
            this.chkCoolantThruSpindle.BackColor = global::System.Drawing.SystemColors.Control;
            this.chkCoolantThruSpindle.DataType = "bool";
            this.chkCoolantThruSpindle.Location = new System.Drawing.Point(905, 138);
            this.chkCoolantThruSpindle.Name = "chkCoolantThruSpindle";
            this.chkCoolantThruSpindle.ParamName = "CoolantThruSpindle";
            this.chkCoolantThruSpindle.Size = new System.Drawing.Size(125, 17);
            this.chkCoolantThruSpindle.TabIndex = 94;
            this.chkCoolantThruSpindle.Tag = "PT9, PT13, PT10TC2";
            this.chkCoolantThruSpindle.Text = "Coolant Thru Spindle";
            this.chkCoolantThruSpindle.UseVisualStyleBackColor = false;
            this.chkCoolantThruSpindle.CheckedChanged += new global::System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // cbStopATCOnLE
            // 
            this.cbStopATCOnLE.AutoSize = true;
            this.cbStopATCOnLE.Location = new System.Drawing.Point(1115, 364);
            this.cbStopATCOnLE.Name = "cbStopATCOnLE";
            this.cbStopATCOnLE.Size = new System.Drawing.Size(105, 17);
            this.cbStopATCOnLE.TabIndex = 92;
            this.cbStopATCOnLE.Tag = "PT13";
            this.cbStopATCOnLE.Text = "Stop ATC On LE";
            this.cbStopATCOnLE.UseVisualStyleBackColor = true;
            this.cbStopATCOnLE.Visible = false;
            // 
            // chkSpareOutput_P77_8
            // 
            this.chkSpareOutput_P77_8.AutoSize = true;
            this.chkSpareOutput_P77_8.BackColor = global::System.Drawing.SystemColors.Control;
            this.chkSpareOutput_P77_8.DataType = "bool";
            this.chkSpareOutput_P77_8.Location = new System.Drawing.Point(721, 253);
            this.chkSpareOutput_P77_8.Name = "chkSpareOutput_P77_8";
            this.chkSpareOutput_P77_8.ParamName = "SpareOutput_P77_8";
            this.chkSpareOutput_P77_8.Size = new System.Drawing.Size(105, 17);
            this.chkSpareOutput_P77_8.TabIndex = 91;
            this.chkSpareOutput_P77_8.Tag = "PT10BL, PT13, PT9,PT10TC2";
            this.chkSpareOutput_P77_8.Text = "Spare Out P77-8";
            this.chkSpareOutput_P77_8.UseVisualStyleBackColor = false;
            this.chkSpareOutput_P77_8.CheckedChanged += new global::System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // chkSpareOutput_P77_3
            // 
            this.chkSpareOutput_P77_3.AutoSize = true;
            this.chkSpareOutput_P77_3.BackColor = global::System.Drawing.SystemColors.Control;
            this.chkSpareOutput_P77_3.DataType = "bool";
            this.chkSpareOutput_P77_3.Location = new System.Drawing.Point(721, 230);
            this.chkSpareOutput_P77_3.Name = "chkSpareOutput_P77_3";
            this.chkSpareOutput_P77_3.ParamName = "SpareOutput_P77_3";
            this.chkSpareOutput_P77_3.Size = new System.Drawing.Size(105, 17);
            this.chkSpareOutput_P77_3.TabIndex = 91;
            this.chkSpareOutput_P77_3.Tag = "PT10BL, PT13, PT9,PT10TC2";
            this.chkSpareOutput_P77_3.Text = "Spare Out P77-3";
            this.chkSpareOutput_P77_3.UseVisualStyleBackColor = false;
            this.chkSpareOutput_P77_3.CheckedChanged += new global::System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // chkSpareOutput_P77_9
            // 
            this.chkSpareOutput_P77_9.AutoSize = true;
            this.chkSpareOutput_P77_9.BackColor = global::System.Drawing.SystemColors.Control;
            this.chkSpareOutput_P77_9.DataType = "bool";
            this.chkSpareOutput_P77_9.Location = new System.Drawing.Point(721, 207);
            this.chkSpareOutput_P77_9.Name = "chkSpareOutput_P77_9";
            this.chkSpareOutput_P77_9.ParamName = "SpareOutput_P77_9";
            this.chkSpareOutput_P77_9.Size = new System.Drawing.Size(105, 17);
            this.chkSpareOutput_P77_9.TabIndex = 91;
            this.chkSpareOutput_P77_9.Tag = "PT10BL, PT13,PT10TC2";
            this.chkSpareOutput_P77_9.Text = "Spare Out P77-9";
            this.chkSpareOutput_P77_9.UseVisualStyleBackColor = false;
            this.chkSpareOutput_P77_9.CheckedChanged += new global::System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // optSpare15
            // 
            this.optSpare15.AutoCheck = false;
            this.optSpare15.AutoSize = true;
            this.optSpare15.BackColor = global::System.Drawing.Color.Transparent;
            this.optSpare15.DataType = "bool";
            this.optSpare15.HiddenBorderColor = global::System.Drawing.Color.Empty;
            this.optSpare15.HiddenColor = global::System.Drawing.Color.Empty;
            this.optSpare15.HiddenTextColor = global::System.Drawing.Color.Empty;
            this.optSpare15.HideIndicator = false;
            this.optSpare15.Location = new System.Drawing.Point(562, 342);
            this.optSpare15.Name = "optSpare15";
            this.optSpare15.ParamName = "SpareInput15";
            this.optSpare15.Size = new System.Drawing.Size(68, 17);
            this.optSpare15.TabIndex = 107;
            this.optSpare15.Tag = "PT10TC2";
            this.optSpare15.Text = "Spare 15";
            this.optSpare15.UseInverse = false;
            this.optSpare15.UseVisualStyleBackColor = false;
            // 
            // chkSpareOutput_P77_4
            // 
            this.chkSpareOutput_P77_4.AutoSize = true;
            this.chkSpareOutput_P77_4.BackColor = global::System.Drawing.SystemColors.Control;
            this.chkSpareOutput_P77_4.DataType = "bool";
            this.chkSpareOutput_P77_4.Location = new System.Drawing.Point(721, 184);
            this.chkSpareOutput_P77_4.Name = "chkSpareOutput_P77_4";
            this.chkSpareOutput_P77_4.ParamName = "SpareOutput_P77_4";
            this.chkSpareOutput_P77_4.Size = new System.Drawing.Size(105, 17);
            this.chkSpareOutput_P77_4.TabIndex = 91;
            this.chkSpareOutput_P77_4.Tag = "PT10BL, PT13, PT10TC2";
            this.chkSpareOutput_P77_4.Text = "Spare Out P77-4";
            this.chkSpareOutput_P77_4.UseVisualStyleBackColor = false;
            this.chkSpareOutput_P77_4.CheckedChanged += new global::System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // optLatheSpindleDoorIsClosed1
            // 
            this.optLatheSpindleDoorIsClosed1.AutoCheck = false;
            this.optLatheSpindleDoorIsClosed1.AutoSize = true;
            this.optLatheSpindleDoorIsClosed1.BackColor = global::System.Drawing.SystemColors.Control;
            this.optLatheSpindleDoorIsClosed1.DataType = "bool";
            this.optLatheSpindleDoorIsClosed1.HiddenBorderColor = global::System.Drawing.Color.Empty;
            this.optLatheSpindleDoorIsClosed1.HiddenColor = global::System.Drawing.Color.Empty;
            this.optLatheSpindleDoorIsClosed1.HiddenTextColor = global::System.Drawing.Color.Empty;
            this.optLatheSpindleDoorIsClosed1.HideIndicator = false;
            this.optLatheSpindleDoorIsClosed1.Location = new System.Drawing.Point(202, 68);
            this.optLatheSpindleDoorIsClosed1.Name = "optLatheSpindleDoorIsClosed1";
            this.optLatheSpindleDoorIsClosed1.ParamName = "GRD2_1";
            this.optLatheSpindleDoorIsClosed1.Size = new System.Drawing.Size(148, 17);
            this.optLatheSpindleDoorIsClosed1.TabIndex = 86;
            this.optLatheSpindleDoorIsClosed1.Tag = "PT10UL, PT10EL, PT10BL, PT10EM, PT9, PT13, PT10TC2";
            this.optLatheSpindleDoorIsClosed1.Text = "Lathe Spindle Dr Closed 1";
            this.optLatheSpindleDoorIsClosed1.UseInverse = false;
            this.optLatheSpindleDoorIsClosed1.UseVisualStyleBackColor = false;
            // 
            // optLatheSpindleDoorIsClosed2
            // 
            this.optLatheSpindleDoorIsClosed2.AutoCheck = false;
            this.optLatheSpindleDoorIsClosed2.AutoSize = true;
            this.optLatheSpindleDoorIsClosed2.BackColor = global::System.Drawing.SystemColors.Control;
            this.optLatheSpindleDoorIsClosed2.DataType = "bool";
            this.optLatheSpindleDoorIsClosed2.HiddenBorderColor = global::System.Drawing.Color.Empty;
            this.optLatheSpindleDoorIsClosed2.HiddenColor = global::System.Drawing.Color.Empty;
            this.optLatheSpindleDoorIsClosed2.HiddenTextColor = global::System.Drawing.Color.Empty;
            this.optLatheSpindleDoorIsClosed2.HideIndicator = false;
            this.optLatheSpindleDoorIsClosed2.Location = new System.Drawing.Point(202, 91);
            this.optLatheSpindleDoorIsClosed2.Name = "optLatheSpindleDoorIsClosed2";
            this.optLatheSpindleDoorIsClosed2.ParamName = "GRD2_2";
            this.optLatheSpindleDoorIsClosed2.Size = new System.Drawing.Size(148, 17);
            this.optLatheSpindleDoorIsClosed2.TabIndex = 85;
            this.optLatheSpindleDoorIsClosed2.Tag = "PT10UL, PT10EL, PT10BL, PT10EM, PT9, PT13, PT10TC2";
            this.optLatheSpindleDoorIsClosed2.Text = "Lathe Spindle Dr Closed 2";
            this.optLatheSpindleDoorIsClosed2.UseInverse = false;
            this.optLatheSpindleDoorIsClosed2.UseVisualStyleBackColor = false;
            // 
            // optFineCoarseToggle
            // 
            this.optFineCoarseToggle.AutoCheck = false;
            this.optFineCoarseToggle.AutoSize = true;
            this.optFineCoarseToggle.BackColor = global::System.Drawing.SystemColors.Control;
            this.optFineCoarseToggle.DataType = "bool";
            this.optFineCoarseToggle.HiddenBorderColor = global::System.Drawing.Color.Empty;
            this.optFineCoarseToggle.HiddenColor = global::System.Drawing.Color.Empty;
            this.optFineCoarseToggle.HiddenTextColor = global::System.Drawing.Color.Empty;
            this.optFineCoarseToggle.HideIndicator = false;
            this.optFineCoarseToggle.Location = new System.Drawing.Point(21, 344);
            this.optFineCoarseToggle.Name = "optFineCoarseToggle";
            this.optFineCoarseToggle.ParamName = "FineCoarseToggle";
            this.optFineCoarseToggle.Size = new System.Drawing.Size(119, 17);
            this.optFineCoarseToggle.TabIndex = 84;
            this.optFineCoarseToggle.Tag = "PT11";
            this.optFineCoarseToggle.Text = "Fine/Coarse Toggle";
            this.optFineCoarseToggle.UseInverse = false;
            this.optFineCoarseToggle.UseVisualStyleBackColor = false;
            // 
            // chkBeepCommand
            // 
            this.chkBeepCommand.AutoSize = true;
            this.chkBeepCommand.BackColor = global::System.Drawing.SystemColors.Control;
            this.chkBeepCommand.DataType = "bool";
            this.chkBeepCommand.Location = new System.Drawing.Point(721, 161);
            this.chkBeepCommand.Name = "chkBeepCommand";
            this.chkBeepCommand.ParamName = "BeepCommand";
            this.chkBeepCommand.Size = new System.Drawing.Size(101, 17);
            this.chkBeepCommand.TabIndex = 81;
            this.chkBeepCommand.Tag = "PT11,PT10TC2";
            this.chkBeepCommand.Text = "Beep Command";
            this.chkBeepCommand.UseVisualStyleBackColor = false;
            this.chkBeepCommand.CheckedChanged += new global::System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = global::System.Drawing.SystemColors.Control;
            this.groupBox1.Controls.Add(this.optLogicOutputEnable);
            this.groupBox1.Controls.Add(this.optAllDrivesOk);
            this.groupBox1.Controls.Add(this.optNCReadyError1);
            this.groupBox1.Controls.Add(this.optSsAndRpmMonitoringEnabled);
            this.groupBox1.Controls.Add(this.optNCReadyError2);
            this.groupBox1.Controls.Add(this.chkWatchDogReset);
            this.groupBox1.Controls.Add(this.chkMotionMonitorReset);
            this.groupBox1.Controls.Add(this.chkNCReadyReset1);
            this.groupBox1.Controls.Add(this.chkMotionAllowed);
            this.groupBox1.Controls.Add(this.optNcReadyState1);
            this.groupBox1.Controls.Add(this.chkNoSpeedLimit);
            this.groupBox1.Controls.Add(this.chkEngineeringSpareOutput);
            this.groupBox1.Controls.Add(this.optNcReadyState2);
            this.groupBox1.Location = new System.Drawing.Point(1099, 14);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(190, 334);
            this.groupBox1.TabIndex = 80;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Internal Signal";
            // 
            // optLogicOutputEnable
            // 
            this.optLogicOutputEnable.AutoCheck = false;
            this.optLogicOutputEnable.AutoSize = true;
            this.optLogicOutputEnable.BackColor = global::System.Drawing.SystemColors.Control;
            this.optLogicOutputEnable.DataType = "bool";
            this.optLogicOutputEnable.HiddenBorderColor = global::System.Drawing.Color.Empty;
            this.optLogicOutputEnable.HiddenColor = global::System.Drawing.Color.Empty;
            this.optLogicOutputEnable.HiddenTextColor = global::System.Drawing.Color.Empty;
            this.optLogicOutputEnable.HideIndicator = false;
            this.optLogicOutputEnable.Location = new System.Drawing.Point(16, 278);
            this.optLogicOutputEnable.Name = "optLogicOutputEnable";
            this.optLogicOutputEnable.ParamName = "LogicOutputEnable";
            this.optLogicOutputEnable.Size = new System.Drawing.Size(166, 17);
            this.optLogicOutputEnable.TabIndex = 71;
            this.optLogicOutputEnable.Tag = "PT10ALL,PT13";
            this.optLogicOutputEnable.Text = "Logic Output Enable (LOEN+)";
            this.optLogicOutputEnable.UseInverse = false;
            this.optLogicOutputEnable.UseVisualStyleBackColor = false;
            // 
            // optAllDrivesOk
            // 
            this.optAllDrivesOk.AutoCheck = false;
            this.optAllDrivesOk.AutoSize = true;
            this.optAllDrivesOk.BackColor = global::System.Drawing.SystemColors.Control;
            this.optAllDrivesOk.DataType = "bool";
            this.optAllDrivesOk.HiddenBorderColor = global::System.Drawing.Color.Empty;
            this.optAllDrivesOk.HiddenColor = global::System.Drawing.Color.Empty;
            this.optAllDrivesOk.HiddenTextColor = global::System.Drawing.Color.Empty;
            this.optAllDrivesOk.HideIndicator = false;
            this.optAllDrivesOk.Location = new System.Drawing.Point(16, 301);
            this.optAllDrivesOk.Name = "optAllDrivesOk";
            this.optAllDrivesOk.ParamName = "AllDrivesOk";
            this.optAllDrivesOk.Size = new System.Drawing.Size(87, 17);
            this.optAllDrivesOk.TabIndex = 70;
            this.optAllDrivesOk.Tag = "PT10ALL,PT13";
            this.optAllDrivesOk.Text = "All Drives OK";
            this.optAllDrivesOk.UseInverse = false;
            this.optAllDrivesOk.UseVisualStyleBackColor = false;
            // 
            // optNCReadyError1
            // 
            this.optNCReadyError1.AutoCheck = false;
            this.optNCReadyError1.AutoSize = true;
            this.optNCReadyError1.BackColor = global::System.Drawing.SystemColors.Control;
            this.optNCReadyError1.DataType = "bool";
            this.optNCReadyError1.HiddenBorderColor = global::System.Drawing.Color.Empty;
            this.optNCReadyError1.HiddenColor = global::System.Drawing.Color.Empty;
            this.optNCReadyError1.HiddenTextColor = global::System.Drawing.Color.Empty;
            this.optNCReadyError1.HideIndicator = false;
            this.optNCReadyError1.Location = new System.Drawing.Point(16, 140);
            this.optNCReadyError1.Name = "optNCReadyError1";
            this.optNCReadyError1.ParamName = "NCReadyError1";
            this.optNCReadyError1.Size = new System.Drawing.Size(108, 17);
            this.optNCReadyError1.TabIndex = 69;
            this.optNCReadyError1.Tag = "PT11";
            this.optNCReadyError1.Text = "NC Ready Error 1";
            this.optNCReadyError1.UseInverse = false;
            this.optNCReadyError1.UseVisualStyleBackColor = false;
            // 
            // optSsAndRpmMonitoringEnabled
            // 
            this.optSsAndRpmMonitoringEnabled.AutoCheck = false;
            this.optSsAndRpmMonitoringEnabled.AutoSize = true;
            this.optSsAndRpmMonitoringEnabled.BackColor = global::System.Drawing.SystemColors.Control;
            this.optSsAndRpmMonitoringEnabled.DataType = "bool";
            this.optSsAndRpmMonitoringEnabled.HiddenBorderColor = global::System.Drawing.Color.Empty;
            this.optSsAndRpmMonitoringEnabled.HiddenColor = global::System.Drawing.Color.Empty;
            this.optSsAndRpmMonitoringEnabled.HiddenTextColor = global::System.Drawing.Color.Empty;
            this.optSsAndRpmMonitoringEnabled.HideIndicator = false;
            this.optSsAndRpmMonitoringEnabled.Location = new System.Drawing.Point(16, 186);
            this.optSsAndRpmMonitoringEnabled.Name = "optSsAndRpmMonitoringEnabled";
            this.optSsAndRpmMonitoringEnabled.ParamName = "SsAndRpmMonitoringEnabled";
            this.optSsAndRpmMonitoringEnabled.Size = new System.Drawing.Size(158, 17);
            this.optSsAndRpmMonitoringEnabled.TabIndex = 68;
            this.optSsAndRpmMonitoringEnabled.Tag = "PT11";
            this.optSsAndRpmMonitoringEnabled.Text = "Ss/Rpm Monitoring Enabled";
            this.optSsAndRpmMonitoringEnabled.UseInverse = false;
            this.optSsAndRpmMonitoringEnabled.UseVisualStyleBackColor = false;
            // 
            // optNCReadyError2
            // 
            this.optNCReadyError2.AutoCheck = false;
            this.optNCReadyError2.AutoSize = true;
            this.optNCReadyError2.BackColor = global::System.Drawing.SystemColors.Control;
            this.optNCReadyError2.DataType = "bool";
            this.optNCReadyError2.HiddenBorderColor = global::System.Drawing.Color.Empty;
            this.optNCReadyError2.HiddenColor = global::System.Drawing.Color.Empty;
            this.optNCReadyError2.HiddenTextColor = global::System.Drawing.Color.Empty;
            this.optNCReadyError2.HideIndicator = false;
            this.optNCReadyError2.Location = new System.Drawing.Point(16, 163);
            this.optNCReadyError2.Name = "optNCReadyError2";
            this.optNCReadyError2.ParamName = "NCReadyError2";
            this.optNCReadyError2.Size = new System.Drawing.Size(108, 17);
            this.optNCReadyError2.TabIndex = 68;
            this.optNCReadyError2.Tag = "PT11";
            this.optNCReadyError2.Text = "NC Ready Error 2";
            this.optNCReadyError2.UseInverse = false;
            this.optNCReadyError2.UseVisualStyleBackColor = false;
            // 
            // chkWatchDogReset
            // 
            this.chkWatchDogReset.AutoSize = true;
            this.chkWatchDogReset.BackColor = global::System.Drawing.SystemColors.Control;
            this.chkWatchDogReset.DataType = "bool";
            this.chkWatchDogReset.Location = new System.Drawing.Point(16, 255);
            this.chkWatchDogReset.Name = "chkWatchDogReset";
            this.chkWatchDogReset.ParamName = "WatchDogReset";
            this.chkWatchDogReset.Size = new System.Drawing.Size(112, 17);
            this.chkWatchDogReset.TabIndex = 67;
            this.chkWatchDogReset.Tag = "PT11";
            this.chkWatchDogReset.Text = "Watch Dog Reset";
            this.chkWatchDogReset.UseVisualStyleBackColor = false;
            this.chkWatchDogReset.CheckedChanged += new global::System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // chkMotionMonitorReset
            // 
            this.chkMotionMonitorReset.AutoSize = true;
            this.chkMotionMonitorReset.BackColor = global::System.Drawing.SystemColors.Control;
            this.chkMotionMonitorReset.DataType = "bool";
            this.chkMotionMonitorReset.Location = new System.Drawing.Point(16, 232);
            this.chkMotionMonitorReset.Name = "chkMotionMonitorReset";
            this.chkMotionMonitorReset.ParamName = "MotionMonitorReset";
            this.chkMotionMonitorReset.Size = new System.Drawing.Size(127, 17);
            this.chkMotionMonitorReset.TabIndex = 67;
            this.chkMotionMonitorReset.Tag = "PT11";
            this.chkMotionMonitorReset.Text = "Motion Monitor Reset";
            this.chkMotionMonitorReset.UseVisualStyleBackColor = false;
            this.chkMotionMonitorReset.CheckedChanged += new global::System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // chkNCReadyReset1
            // 
            this.chkNCReadyReset1.AutoSize = true;
            this.chkNCReadyReset1.BackColor = global::System.Drawing.SystemColors.Control;
            this.chkNCReadyReset1.DataType = "bool";
            this.chkNCReadyReset1.Location = new System.Drawing.Point(16, 209);
            this.chkNCReadyReset1.Name = "chkNCReadyReset1";
            this.chkNCReadyReset1.ParamName = "NCReadyReset1";
            this.chkNCReadyReset1.Size = new System.Drawing.Size(115, 17);
            this.chkNCReadyReset1.TabIndex = 67;
            this.chkNCReadyReset1.Tag = "PT11";
            this.chkNCReadyReset1.Text = "NC Ready Reset 1";
            this.chkNCReadyReset1.UseVisualStyleBackColor = false;
            this.chkNCReadyReset1.CheckedChanged += new global::System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // chkMotionAllowed
            // 
            this.chkMotionAllowed.AutoSize = true;
            this.chkMotionAllowed.BackColor = global::System.Drawing.SystemColors.Control;
            this.chkMotionAllowed.DataType = "bool";
            this.chkMotionAllowed.Location = new System.Drawing.Point(16, 71);
            this.chkMotionAllowed.Name = "chkMotionAllowed";
            this.chkMotionAllowed.ParamName = "SafetyMotionAllowedEnable";
            this.chkMotionAllowed.Size = new System.Drawing.Size(98, 17);
            this.chkMotionAllowed.TabIndex = 11;
            this.chkMotionAllowed.Tag = "ALL";
            this.chkMotionAllowed.Text = "Motion Allowed";
            this.chkMotionAllowed.UseVisualStyleBackColor = false;
            this.chkMotionAllowed.CheckedChanged += new global::System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // optNcReadyState1
            // 
            this.optNcReadyState1.AutoCheck = false;
            this.optNcReadyState1.AutoSize = true;
            this.optNcReadyState1.BackColor = global::System.Drawing.SystemColors.Control;
            this.optNcReadyState1.DataType = "bool";
            this.optNcReadyState1.HiddenBorderColor = global::System.Drawing.Color.Empty;
            this.optNcReadyState1.HiddenColor = global::System.Drawing.Color.Empty;
            this.optNcReadyState1.HiddenTextColor = global::System.Drawing.Color.Empty;
            this.optNcReadyState1.HideIndicator = false;
            this.optNcReadyState1.Location = new System.Drawing.Point(16, 25);
            this.optNcReadyState1.Name = "optNcReadyState1";
            this.optNcReadyState1.ParamName = "NCReady1SwInput";
            this.optNcReadyState1.Size = new System.Drawing.Size(111, 17);
            this.optNcReadyState1.TabIndex = 66;
            this.optNcReadyState1.Tag = "ALL";
            this.optNcReadyState1.Text = "NC Ready State 1";
            this.optNcReadyState1.UseInverse = false;
            this.optNcReadyState1.UseVisualStyleBackColor = false;
            // 
            // chkNoSpeedLimit
            // 
            this.chkNoSpeedLimit.AutoSize = true;
            this.chkNoSpeedLimit.BackColor = global::System.Drawing.SystemColors.Control;
            this.chkNoSpeedLimit.DataType = "bool";
            this.chkNoSpeedLimit.Location = new System.Drawing.Point(16, 94);
            this.chkNoSpeedLimit.Name = "chkNoSpeedLimit";
            this.chkNoSpeedLimit.ParamName = "SafetyNoSpeedLimitEnable";
            this.chkNoSpeedLimit.Size = new System.Drawing.Size(98, 17);
            this.chkNoSpeedLimit.TabIndex = 19;
            this.chkNoSpeedLimit.Tag = "PT10ALL, PT13";
            this.chkNoSpeedLimit.Text = "No Speed Limit";
            this.chkNoSpeedLimit.UseVisualStyleBackColor = false;
            this.chkNoSpeedLimit.CheckedChanged += new global::System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // chkEngineeringSpareOutput
            // 
            this.chkEngineeringSpareOutput.AutoSize = true;
            this.chkEngineeringSpareOutput.BackColor = global::System.Drawing.SystemColors.Control;
            this.chkEngineeringSpareOutput.DataType = "bool";
            this.chkEngineeringSpareOutput.Location = new System.Drawing.Point(16, 117);
            this.chkEngineeringSpareOutput.Name = "chkEngineeringSpareOutput";
            this.chkEngineeringSpareOutput.ParamName = "EngineeringSpareOutput";
            this.chkEngineeringSpareOutput.Size = new System.Drawing.Size(148, 17);
            this.chkEngineeringSpareOutput.TabIndex = 19;
            this.chkEngineeringSpareOutput.Tag = "PT10ALL, PT13";
            this.chkEngineeringSpareOutput.Text = "Engineering Spare Output";
            this.chkEngineeringSpareOutput.UseVisualStyleBackColor = false;
            this.chkEngineeringSpareOutput.CheckedChanged += new global::System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
        }
    }
}
