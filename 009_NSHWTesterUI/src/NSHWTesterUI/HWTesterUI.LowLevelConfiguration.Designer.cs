namespace NSHWTesterUI
{
    public partial class HWTesterUI
    {
        private void InitializeComponentPart13() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HWTesterUI));
            this.optSpare2Input.UseInverse = false;
            this.optSpare2Input.UseVisualStyleBackColor = false;
            // 
            // optSpare1Input
            // 
            this.optSpare1Input.AutoCheck = false;
            this.optSpare1Input.AutoSize = true;
            this.optSpare1Input.BackColor = System.Drawing.SystemColors.Control;
            this.optSpare1Input.DataType = "bool";
            this.optSpare1Input.HiddenBorderColor = System.Drawing.Color.Empty;
            this.optSpare1Input.HiddenColor = System.Drawing.Color.Empty;
            this.optSpare1Input.HiddenTextColor = System.Drawing.Color.Empty;
            this.optSpare1Input.HideIndicator = false;
            this.optSpare1Input.Location = new System.Drawing.Point(562, 22);
            this.optSpare1Input.Name = "optSpare1Input";
            this.optSpare1Input.ParamName = "SpareInput1";
            this.optSpare1Input.Size = new System.Drawing.Size(62, 17);
            this.optSpare1Input.TabIndex = 50;
            this.optSpare1Input.Tag = "PT10ALL,PT10BM,PT13";
            this.optSpare1Input.Text = "Spare 1";
            this.optSpare1Input.UseInverse = false;
            this.optSpare1Input.UseVisualStyleBackColor = false;
            // 
            // optAuxInput
            // 
            this.optAuxInput.AutoCheck = false;
            this.optAuxInput.AutoSize = true;
            this.optAuxInput.BackColor = System.Drawing.SystemColors.Control;
            this.optAuxInput.DataType = "bool";
            this.optAuxInput.HiddenBorderColor = System.Drawing.Color.Empty;
            this.optAuxInput.HiddenColor = System.Drawing.Color.Empty;
            this.optAuxInput.HiddenTextColor = System.Drawing.Color.Empty;
            this.optAuxInput.HideIndicator = false;
            this.optAuxInput.Location = new System.Drawing.Point(381, 252);
            this.optAuxInput.Name = "optAuxInput";
            this.optAuxInput.ParamName = "AuxInput";
            this.optAuxInput.Size = new System.Drawing.Size(70, 17);
            this.optAuxInput.TabIndex = 51;
            this.optAuxInput.Tag = "PT10ALL, PT9, PT13";
            this.optAuxInput.Text = "Aux Input";
            this.optAuxInput.UseInverse = false;
            this.optAuxInput.UseVisualStyleBackColor = false;
            // 
            // optAtcToolChangePosLimitSw
            // 
            this.optAtcToolChangePosLimitSw.AutoCheck = false;
            this.optAtcToolChangePosLimitSw.AutoSize = true;
            this.optAtcToolChangePosLimitSw.BackColor = System.Drawing.SystemColors.Control;
            this.optAtcToolChangePosLimitSw.DataType = "bool";
            this.optAtcToolChangePosLimitSw.HiddenBorderColor = System.Drawing.Color.Empty;
            this.optAtcToolChangePosLimitSw.HiddenColor = System.Drawing.Color.Empty;
            this.optAtcToolChangePosLimitSw.HiddenTextColor = System.Drawing.Color.Empty;
            this.optAtcToolChangePosLimitSw.HideIndicator = false;
            this.optAtcToolChangePosLimitSw.Location = new System.Drawing.Point(202, 298);
            this.optAtcToolChangePosLimitSw.Name = "optAtcToolChangePosLimitSw";
            this.optAtcToolChangePosLimitSw.ParamName = "AtcToolChangePosLimitSw";
            this.optAtcToolChangePosLimitSw.Size = new System.Drawing.Size(115, 17);
            this.optAtcToolChangePosLimitSw.TabIndex = 52;
            this.optAtcToolChangePosLimitSw.Tag = "PT9, PT10BL, PT13, PT10TC2";
            this.optAtcToolChangePosLimitSw.Text = "ATC Front Limit Sw";
            this.optAtcToolChangePosLimitSw.UseInverse = false;
            this.optAtcToolChangePosLimitSw.UseVisualStyleBackColor = false;
            // 
            // optLatheGear1
            // 
            this.optLatheGear1.AutoCheck = false;
            this.optLatheGear1.AutoSize = true;
            this.optLatheGear1.BackColor = System.Drawing.SystemColors.Control;
            this.optLatheGear1.DataType = "bool";
            this.optLatheGear1.HiddenBorderColor = System.Drawing.Color.Empty;
            this.optLatheGear1.HiddenColor = System.Drawing.Color.Empty;
            this.optLatheGear1.HiddenTextColor = System.Drawing.Color.Empty;
            this.optLatheGear1.HideIndicator = false;
            this.optLatheGear1.Location = new System.Drawing.Point(381, 137);
            this.optLatheGear1.Name = "optLatheGear1";
            this.optLatheGear1.ParamName = "GearBox1";
            this.optLatheGear1.Size = new System.Drawing.Size(57, 17);
            this.optLatheGear1.TabIndex = 47;
            this.optLatheGear1.Tag = "PT10ALL,PT13";
            this.optLatheGear1.Text = "Gear 1";
            this.optLatheGear1.UseInverse = false;
            this.optLatheGear1.UseVisualStyleBackColor = false;
            // 
            // optXlimit2
            // 
            this.optXlimit2.AutoCheck = false;
            this.optXlimit2.AutoSize = true;
            this.optXlimit2.BackColor = System.Drawing.SystemColors.Control;
            this.optXlimit2.DataType = "bool";
            this.optXlimit2.HiddenBorderColor = System.Drawing.Color.Empty;
            this.optXlimit2.HiddenColor = System.Drawing.Color.Empty;
            this.optXlimit2.HiddenTextColor = System.Drawing.Color.Empty;
            this.optXlimit2.HideIndicator = false;
            this.optXlimit2.Location = new System.Drawing.Point(202, 183);
            this.optXlimit2.Name = "optXlimit2";
            this.optXlimit2.ParamName = "LimitSw2X";
            this.optXlimit2.Size = new System.Drawing.Size(65, 17);
            this.optXlimit2.TabIndex = 59;
            this.optXlimit2.Tag = "PT11, PT10ALL,!PT10TC2, PT13";
            this.optXlimit2.Text = "X-Limit 2";
            this.optXlimit2.UseInverse = false;
            this.optXlimit2.UseVisualStyleBackColor = false;
            // 
            // optToolUnclampLimitSw
            // 
            this.optToolUnclampLimitSw.AutoCheck = false;
            this.optToolUnclampLimitSw.AutoSize = true;
            this.optToolUnclampLimitSw.BackColor = System.Drawing.SystemColors.Control;
            this.optToolUnclampLimitSw.DataType = "bool";
            this.optToolUnclampLimitSw.HiddenBorderColor = System.Drawing.Color.Empty;
            this.optToolUnclampLimitSw.HiddenColor = System.Drawing.Color.Empty;
            this.optToolUnclampLimitSw.HiddenTextColor = System.Drawing.Color.Empty;
            this.optToolUnclampLimitSw.HideIndicator = false;
            this.optToolUnclampLimitSw.Location = new System.Drawing.Point(381, 45);
            this.optToolUnclampLimitSw.Name = "optToolUnclampLimitSw";
            this.optToolUnclampLimitSw.ParamName = "ToolUnclampLimitSw";
            this.optToolUnclampLimitSw.Size = new System.Drawing.Size(133, 17);
            this.optToolUnclampLimitSw.TabIndex = 48;
            this.optToolUnclampLimitSw.Tag = "PT9, PT10BL, PT13,PT10TC2";
            this.optToolUnclampLimitSw.Text = "Tool Unclamp Limit Sw";
            this.optToolUnclampLimitSw.UseInverse = false;
            this.optToolUnclampLimitSw.UseVisualStyleBackColor = false;
            // 
            // optMillIndexer1
            // 
            this.optMillIndexer1.AutoCheck = false;
            this.optMillIndexer1.AutoSize = true;
            this.optMillIndexer1.BackColor = System.Drawing.SystemColors.Control;
            this.optMillIndexer1.DataType = "bool";
            this.optMillIndexer1.HiddenBorderColor = System.Drawing.Color.Empty;
            this.optMillIndexer1.HiddenColor = System.Drawing.Color.Empty;
            this.optMillIndexer1.HiddenTextColor = System.Drawing.Color.Empty;
            this.optMillIndexer1.HideIndicator = false;
            this.optMillIndexer1.Location = new System.Drawing.Point(381, 321);
            this.optMillIndexer1.Name = "optMillIndexer1";
            this.optMillIndexer1.ParamName = "MillIndexerInPosition";
            this.optMillIndexer1.Size = new System.Drawing.Size(130, 17);
            this.optMillIndexer1.TabIndex = 49;
            this.optMillIndexer1.Tag = "PT11, PT10UM, PT10EM, PT9, PT10BL, PT13";
            this.optMillIndexer1.Text = "Mill Indexer In Position";
            this.optMillIndexer1.UseInverse = false;
            this.optMillIndexer1.UseVisualStyleBackColor = false;
            // 
            // optSpareLimit1
            // 
            this.optSpareLimit1.AutoCheck = false;
            this.optSpareLimit1.AutoSize = true;
            this.optSpareLimit1.BackColor = System.Drawing.SystemColors.Control;
            this.optSpareLimit1.DataType = "bool";
            this.optSpareLimit1.HiddenBorderColor = System.Drawing.Color.Empty;
            this.optSpareLimit1.HiddenColor = System.Drawing.Color.Empty;
            this.optSpareLimit1.HiddenTextColor = System.Drawing.Color.Empty;
            this.optSpareLimit1.HideIndicator = false;
            this.optSpareLimit1.Location = new System.Drawing.Point(562, 68);
            this.optSpareLimit1.Name = "optSpareLimit1";
            this.optSpareLimit1.ParamName = "LimitSw1_4";
            this.optSpareLimit1.Size = new System.Drawing.Size(62, 17);
            this.optSpareLimit1.TabIndex = 53;
            this.optSpareLimit1.Tag = "PT10ALL,PT10BM,PT13";
            this.optSpareLimit1.Text = "Spare 3";
            this.optSpareLimit1.UseInverse = false;
            this.optSpareLimit1.UseVisualStyleBackColor = false;
            // 
            // optZlimit1
            // 
            this.optZlimit1.AutoCheck = false;
            this.optZlimit1.AutoSize = true;
            this.optZlimit1.BackColor = System.Drawing.SystemColors.Control;
            this.optZlimit1.DataType = "bool";
            this.optZlimit1.HiddenBorderColor = System.Drawing.Color.Empty;
            this.optZlimit1.HiddenColor = System.Drawing.Color.Empty;
            this.optZlimit1.HiddenTextColor = System.Drawing.Color.Empty;
            this.optZlimit1.HideIndicator = false;
            this.optZlimit1.Location = new System.Drawing.Point(202, 252);
            this.optZlimit1.Name = "optZlimit1";
            this.optZlimit1.ParamName = "LimitSw1Z";
            this.optZlimit1.Size = new System.Drawing.Size(65, 17);
            this.optZlimit1.TabIndex = 58;
            this.optZlimit1.Tag = "ALL,!PT10TC2";
            this.optZlimit1.Text = "Z-Limit 1";
            this.optZlimit1.UseInverse = false;
            this.optZlimit1.UseVisualStyleBackColor = false;
            // 
            // optDoorClosed2
            // 
            this.optDoorClosed2.AutoCheck = false;
            this.optDoorClosed2.AutoSize = true;
            this.optDoorClosed2.BackColor = System.Drawing.SystemColors.Control;
            this.optDoorClosed2.DataType = "bool";
            this.optDoorClosed2.HiddenBorderColor = System.Drawing.Color.Empty;
            this.optDoorClosed2.HiddenColor = System.Drawing.Color.Empty;
            this.optDoorClosed2.HiddenTextColor = System.Drawing.Color.Empty;
            this.optDoorClosed2.HideIndicator = false;
            this.optDoorClosed2.Location = new System.Drawing.Point(202, 137);
            this.optDoorClosed2.Name = "optDoorClosed2";
            this.optDoorClosed2.ParamName = "DoorIsClosed2";
            this.optDoorClosed2.Size = new System.Drawing.Size(102, 17);
            this.optDoorClosed2.TabIndex = 60;
            this.optDoorClosed2.Tag = "PT11, PT10UM, PT10UL, PT10EL, PT9, PT10BL, PT13, PT10TC2";
            this.optDoorClosed2.Text = "Door is Closed 2";
            this.optDoorClosed2.UseInverse = false;
            this.optDoorClosed2.UseVisualStyleBackColor = false;
            // 
            // optYlimit1
            // 
            this.optYlimit1.AutoCheck = false;
            this.optYlimit1.AutoSize = true;
            this.optYlimit1.BackColor = System.Drawing.SystemColors.Control;
            this.optYlimit1.DataType = "bool";
            this.optYlimit1.HiddenBorderColor = System.Drawing.Color.Empty;
            this.optYlimit1.HiddenColor = System.Drawing.Color.Empty;
            this.optYlimit1.HiddenTextColor = System.Drawing.Color.Empty;
            this.optYlimit1.HideIndicator = false;
            this.optYlimit1.Location = new System.Drawing.Point(202, 206);
            this.optYlimit1.Name = "optYlimit1";
            this.optYlimit1.ParamName = "LimitSw1YorChuck";
            this.optYlimit1.Size = new System.Drawing.Size(65, 17);
            this.optYlimit1.TabIndex = 57;
            this.optYlimit1.Tag = "PT11, PT10ALL,PT10TC2,PT13,!PT10UL,!PT10EL";
            this.optYlimit1.Text = "Y-Limit 1";
            this.optYlimit1.UseInverse = false;
            this.optYlimit1.UseVisualStyleBackColor = false;
            // 
            // optEnclosureDoorClosed2
            // 
            this.optEnclosureDoorClosed2.AutoCheck = false;
            this.optEnclosureDoorClosed2.AutoSize = true;
            this.optEnclosureDoorClosed2.BackColor = System.Drawing.SystemColors.Control;
            this.optEnclosureDoorClosed2.DataType = "bool";
            this.optEnclosureDoorClosed2.HiddenBorderColor = System.Drawing.Color.Empty;
            this.optEnclosureDoorClosed2.HiddenColor = System.Drawing.Color.Empty;
            this.optEnclosureDoorClosed2.HiddenTextColor = System.Drawing.Color.Empty;
            this.optEnclosureDoorClosed2.HideIndicator = false;
            this.optEnclosureDoorClosed2.Location = new System.Drawing.Point(202, 45);
            this.optEnclosureDoorClosed2.Name = "optEnclosureDoorClosed2";
            this.optEnclosureDoorClosed2.ParamName = "GRD1_2";
            this.optEnclosureDoorClosed2.Size = new System.Drawing.Size(153, 17);
            this.optEnclosureDoorClosed2.TabIndex = 76;
            this.optEnclosureDoorClosed2.Tag = "PT9, PT10EM, PT10EL, PT10BL";
            this.optEnclosureDoorClosed2.Text = "Enclosure Door Is Closed 2";
            this.optEnclosureDoorClosed2.UseInverse = false;
            this.optEnclosureDoorClosed2.UseVisualStyleBackColor = false;
            // 
            // optXlimit1
            // 
            this.optXlimit1.AutoCheck = false;
            this.optXlimit1.AutoSize = true;
            this.optXlimit1.BackColor = System.Drawing.SystemColors.Control;
            this.optXlimit1.DataType = "bool";
            this.optXlimit1.HiddenBorderColor = System.Drawing.Color.Empty;
            this.optXlimit1.HiddenColor = System.Drawing.Color.Empty;
            this.optXlimit1.HiddenTextColor = System.Drawing.Color.Empty;
            this.optXlimit1.HideIndicator = false;
            this.optXlimit1.Location = new System.Drawing.Point(202, 160);
            this.optXlimit1.Name = "optXlimit1";
            this.optXlimit1.ParamName = "LimitSw1X";
            this.optXlimit1.Size = new System.Drawing.Size(65, 17);
            this.optXlimit1.TabIndex = 54;
            this.optXlimit1.Tag = "ALL,!PT10TC2";
            this.optXlimit1.Text = "X-Limit 1";
            this.optXlimit1.UseInverse = false;
            this.optXlimit1.UseVisualStyleBackColor = false;
            // 
            // optDoorClosed1
            // 
            this.optDoorClosed1.AutoCheck = false;
            this.optDoorClosed1.AutoSize = true;
            this.optDoorClosed1.BackColor = System.Drawing.SystemColors.Control;
            this.optDoorClosed1.DataType = "bool";
            this.optDoorClosed1.HiddenBorderColor = System.Drawing.Color.Empty;
            this.optDoorClosed1.HiddenColor = System.Drawing.Color.Empty;
            this.optDoorClosed1.HiddenTextColor = System.Drawing.Color.Empty;
            this.optDoorClosed1.HideIndicator = false;
            this.optDoorClosed1.Location = new System.Drawing.Point(202, 114);
            this.optDoorClosed1.Name = "optDoorClosed1";
            this.optDoorClosed1.ParamName = "DoorIsClosed1";
            this.optDoorClosed1.Size = new System.Drawing.Size(102, 17);
            this.optDoorClosed1.TabIndex = 55;
            this.optDoorClosed1.Tag = "PT11, PT10UM, PT10UL, PT10EL, PT9, PT10BL, PT13, PT10TC2";
            this.optDoorClosed1.Text = "Door is Closed 1";
            this.optDoorClosed1.UseInverse = false;
            this.optDoorClosed1.UseVisualStyleBackColor = false;
            // 
            // cgrbLowLevelControl
            // 
            this.cgrbLowLevelControl.Controls.Add(this.label58);
            this.cgrbLowLevelControl.Controls.Add(this.label57);
            this.cgrbLowLevelControl.Controls.Add(this.chkServiceWatchdog);
            this.cgrbLowLevelControl.Controls.Add(this.chkEnableContRegWriting);
            this.cgrbLowLevelControl.Controls.Add(this.chkEnableContRegReading);
            this.cgrbLowLevelControl.Controls.Add(this.cmdWriteReg);
            this.cgrbLowLevelControl.Controls.Add(this.cmdReadRegister);
            this.cgrbLowLevelControl.Controls.Add(this.txtLowLevelWriteByteCount);
            this.cgrbLowLevelControl.Controls.Add(this.textBoxDC4);
            this.cgrbLowLevelControl.Controls.Add(this.txtLowLevelReadByteCount);
            this.cgrbLowLevelControl.Controls.Add(this.txtLowLevelWriteAddress);
            this.cgrbLowLevelControl.Controls.Add(this.txtLowLevelReadByte4);
            this.cgrbLowLevelControl.Controls.Add(this.txtLowLevelReadByte3);
            this.cgrbLowLevelControl.Controls.Add(this.txtLowLevelReadByte2);
            this.cgrbLowLevelControl.Controls.Add(this.txtLowLevelReadByte1);
            this.cgrbLowLevelControl.Controls.Add(this.txtLowLevelReadAddress);
            this.cgrbLowLevelControl.Controls.Add(this.label56);
            this.cgrbLowLevelControl.Controls.Add(this.label55);
            this.cgrbLowLevelControl.Controls.Add(this.label53);
            this.cgrbLowLevelControl.Dock = System.Windows.Forms.DockStyle.Top;
            this.cgrbLowLevelControl.IconClosed = ((System.Drawing.Icon)(resources.GetObject("cgrbLowLevelControl.IconClosed")));
            this.cgrbLowLevelControl.IconOpen = ((System.Drawing.Icon)(resources.GetObject("cgrbLowLevelControl.IconOpen")));
            this.cgrbLowLevelControl.InitialState = CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.CLOSED;
            this.cgrbLowLevelControl.Location = new System.Drawing.Point(3, 103);
            this.cgrbLowLevelControl.Name = "cgrbLowLevelControl";
            this.cgrbLowLevelControl.OpenHeight = 98;
            this.cgrbLowLevelControl.Size = new System.Drawing.Size(1311, 15);
            this.cgrbLowLevelControl.TabIndex = 32;
            this.cgrbLowLevelControl.TabStop = false;
            this.cgrbLowLevelControl.Text = "Low Level Control";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.ForeColor = System.Drawing.Color.Red;
            this.label58.Location = new System.Drawing.Point(243, 58);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(258, 30);
            this.label58.TabIndex = 6;
            this.label58.Text = "Use caution when writing any registers.\r\nMachine motion is very possible!\r\n";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(243, 25);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(272, 26);
            this.label57.TabIndex = 5;
            this.label57.Text = "To use low level reading and writing of registrers, disable\r\ncontinuous reading and writing.  ";
            // 
            // chkServiceWatchdog
            // 
            this.chkServiceWatchdog.AutoSize = true;
            this.chkServiceWatchdog.Checked = true;
            this.chkServiceWatchdog.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkServiceWatchdog.DataType = "bool";
            this.chkServiceWatchdog.Location = new System.Drawing.Point(25, 69);
            this.chkServiceWatchdog.Name = "chkServiceWatchdog";
            this.chkServiceWatchdog.ParamName = "ServiceWatchdog";
            this.chkServiceWatchdog.Size = new System.Drawing.Size(118, 17);
            this.chkServiceWatchdog.TabIndex = 4;
            this.chkServiceWatchdog.Text = "Service Watch-dog";
            this.chkServiceWatchdog.UseVisualStyleBackColor = true;
            this.chkServiceWatchdog.CheckedChanged += new System.EventHandler(this.chkServiceWatchdog_CheckedChanged);
            // 
            // chkEnableContRegWriting
            // 
            this.chkEnableContRegWriting.AutoSize = true;
            this.chkEnableContRegWriting.Checked = true;
            this.chkEnableContRegWriting.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkEnableContRegWriting.DataType = "bool";
            this.chkEnableContRegWriting.Location = new System.Drawing.Point(25, 48);
            this.chkEnableContRegWriting.Name = "chkEnableContRegWriting";
            this.chkEnableContRegWriting.ParamName = "EnableContRegWriting";
            this.chkEnableContRegWriting.Size = new System.Drawing.Size(193, 17);
            this.chkEnableContRegWriting.TabIndex = 4;
            this.chkEnableContRegWriting.Text = "Enable Continuous Register Writing";
            this.chkEnableContRegWriting.UseVisualStyleBackColor = true;
            this.chkEnableContRegWriting.CheckedChanged += new System.EventHandler(this.chkEnableContRegWriting_CheckedChanged);
            // 
            // chkEnableContRegReading
            // 
            this.chkEnableContRegReading.AutoSize = true;
            this.chkEnableContRegReading.Checked = true;
            this.chkEnableContRegReading.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkEnableContRegReading.DataType = "bool";
            this.chkEnableContRegReading.Location = new System.Drawing.Point(25, 25);
            this.chkEnableContRegReading.Name = "chkEnableContRegReading";
            this.chkEnableContRegReading.ParamName = "EnableContRegReading";
            this.chkEnableContRegReading.Size = new System.Drawing.Size(200, 17);
            this.chkEnableContRegReading.TabIndex = 4;
            this.chkEnableContRegReading.Text = "Enable Continuous Register Reading";
            this.chkEnableContRegReading.UseVisualStyleBackColor = true;
            this.chkEnableContRegReading.CheckedChanged += new System.EventHandler(this.chkEnableContRegReading_CheckedChanged);
            // 
            // cmdWriteReg
            // 
            this.cmdWriteReg.Location = new System.Drawing.Point(766, 60);
            this.cmdWriteReg.Name = "cmdWriteReg";
            this.cmdWriteReg.Size = new System.Drawing.Size(75, 23);
            this.cmdWriteReg.TabIndex = 3;
            this.cmdWriteReg.Text = "Write";
            this.cmdWriteReg.UseVisualStyleBackColor = true;
            this.cmdWriteReg.Click += new System.EventHandler(this.cmdWriteReg_Click);
            // 
            // cmdReadRegister
            // 
            this.cmdReadRegister.Location = new System.Drawing.Point(766, 34);
            this.cmdReadRegister.Name = "cmdReadRegister";
            this.cmdReadRegister.Size = new System.Drawing.Size(75, 23);
            this.cmdReadRegister.TabIndex = 3;
            this.cmdReadRegister.Text = "Read";
            this.cmdReadRegister.UseVisualStyleBackColor = true;
            this.cmdReadRegister.Click += new System.EventHandler(this.cmdReadRegister_Click);
            // 
            // txtLowLevelWriteByteCount
            // 
            this.txtLowLevelWriteByteCount.ActualValue = null;
            this.txtLowLevelWriteByteCount.DataDirection = DataConnectionControls.DataDirectionType.Output;
            this.txtLowLevelWriteByteCount.DataType = "int";
            this.txtLowLevelWriteByteCount.ExtraToolTip = null;
            this.txtLowLevelWriteByteCount.FormatString = "D";
            this.txtLowLevelWriteByteCount.InchMetricNeeded = true;
            this.txtLowLevelWriteByteCount.InchMetricToggleable = false;
            this.txtLowLevelWriteByteCount.Location = new System.Drawing.Point(722, 64);
            this.txtLowLevelWriteByteCount.Name = "txtLowLevelWriteByteCount";
            this.txtLowLevelWriteByteCount.ParamName = "LowLevelWriteByteCount";
            this.txtLowLevelWriteByteCount.Restorable = true;
            this.txtLowLevelWriteByteCount.Size = new System.Drawing.Size(22, 20);
            this.txtLowLevelWriteByteCount.TabIndex = 2;
            this.txtLowLevelWriteByteCount.Text = "1";
            this.txtLowLevelWriteByteCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtLowLevelWriteByteCount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRawCmdCounts_KeyPress);
            this.txtLowLevelWriteByteCount.Leave += new System.EventHandler(this.txtCmdLostFocus);
            // 
            // textBoxDC4
            // 
            this.textBoxDC4.ActualValue = null;
            this.textBoxDC4.DataDirection = DataConnectionControls.DataDirectionType.Output;
            this.textBoxDC4.DataType = "int";
            this.textBoxDC4.ExtraToolTip = null;
            this.textBoxDC4.FormatString = "X2";
            this.textBoxDC4.InchMetricNeeded = true;
            this.textBoxDC4.InchMetricToggleable = false;
            this.textBoxDC4.Location = new System.Drawing.Point(613, 64);
            this.textBoxDC4.Name = "textBoxDC4";
            this.textBoxDC4.ParamName = "LowLevelWriteByte";
            this.textBoxDC4.Restorable = true;
            this.textBoxDC4.Size = new System.Drawing.Size(20, 20);
            this.textBoxDC4.TabIndex = 2;
            this.textBoxDC4.Text = "00";
            this.textBoxDC4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDC4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRawCmdCounts_KeyPress);
            this.textBoxDC4.Leave += new System.EventHandler(this.txtCmdLostFocus);
            // 
            // txtLowLevelReadByteCount
            // 
            this.txtLowLevelReadByteCount.ActualValue = null;
            this.txtLowLevelReadByteCount.DataDirection = DataConnectionControls.DataDirectionType.Output;
            this.txtLowLevelReadByteCount.DataType = "int";
            this.txtLowLevelReadByteCount.ExtraToolTip = null;
            this.txtLowLevelReadByteCount.FormatString = "D";
            this.txtLowLevelReadByteCount.InchMetricNeeded = true;
            this.txtLowLevelReadByteCount.InchMetricToggleable = false;
            this.txtLowLevelReadByteCount.Location = new System.Drawing.Point(721, 38);
            this.txtLowLevelReadByteCount.Name = "txtLowLevelReadByteCount";
            this.txtLowLevelReadByteCount.ParamName = "LowLevelReadByteCount";
            this.txtLowLevelReadByteCount.Restorable = true;
            this.txtLowLevelReadByteCount.Size = new System.Drawing.Size(22, 20);
            this.txtLowLevelReadByteCount.TabIndex = 2;
            this.txtLowLevelReadByteCount.Text = "1";
            this.txtLowLevelReadByteCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtLowLevelReadByteCount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLowLevelReadByteCount_KeyPress);
            // 
            // txtLowLevelWriteAddress
            // 
            this.txtLowLevelWriteAddress.ActualValue = null;
            this.txtLowLevelWriteAddress.DataDirection = DataConnectionControls.DataDirectionType.Output;
            this.txtLowLevelWriteAddress.DataType = "int";
            this.txtLowLevelWriteAddress.ExtraToolTip = null;
            this.txtLowLevelWriteAddress.FormatString = "X3";
            this.txtLowLevelWriteAddress.InchMetricNeeded = true;
            this.txtLowLevelWriteAddress.InchMetricToggleable = false;
            this.txtLowLevelWriteAddress.Location = new System.Drawing.Point(553, 64);
            this.txtLowLevelWriteAddress.Name = "txtLowLevelWriteAddress";
            this.txtLowLevelWriteAddress.ParamName = "LowLevelWriteAddress";
            this.txtLowLevelWriteAddress.Restorable = true;
            this.txtLowLevelWriteAddress.Size = new System.Drawing.Size(36, 20);
            this.txtLowLevelWriteAddress.TabIndex = 2;
            this.txtLowLevelWriteAddress.Text = "300";
            this.txtLowLevelWriteAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtLowLevelWriteAddress.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRawCmdCounts_KeyPress);
            this.txtLowLevelWriteAddress.Leave += new System.EventHandler(this.txtCmdLostFocus);
            // 
            // txtLowLevelReadByte4
            // 
            this.txtLowLevelReadByte4.ActualValue = null;
            this.txtLowLevelReadByte4.DataDirection = DataConnectionControls.DataDirectionType.Read;
            this.txtLowLevelReadByte4.DataType = "byte";
            this.txtLowLevelReadByte4.ExtraToolTip = null;
            this.txtLowLevelReadByte4.FormatString = "X2";
            this.txtLowLevelReadByte4.InchMetricNeeded = true;
            this.txtLowLevelReadByte4.InchMetricToggleable = false;
            this.txtLowLevelReadByte4.Location = new System.Drawing.Point(687, 38);
            this.txtLowLevelReadByte4.Name = "txtLowLevelReadByte4";
            this.txtLowLevelReadByte4.ParamName = "LowLevelReadByte4";
            this.txtLowLevelReadByte4.Restorable = true;
            this.txtLowLevelReadByte4.Size = new System.Drawing.Size(20, 20);
            this.txtLowLevelReadByte4.TabIndex = 2;
            this.txtLowLevelReadByte4.Text = "00";
            this.txtLowLevelReadByte4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtLowLevelReadByte4.Visible = false;
            // 
            // txtLowLevelReadByte3
            // 
            this.txtLowLevelReadByte3.ActualValue = null;
            this.txtLowLevelReadByte3.DataDirection = DataConnectionControls.DataDirectionType.Read;
            this.txtLowLevelReadByte3.DataType = "byte";
            this.txtLowLevelReadByte3.ExtraToolTip = null;
            this.txtLowLevelReadByte3.FormatString = "X2";
            this.txtLowLevelReadByte3.InchMetricNeeded = true;
            this.txtLowLevelReadByte3.InchMetricToggleable = false;
            this.txtLowLevelReadByte3.Location = new System.Drawing.Point(661, 38);
            this.txtLowLevelReadByte3.Name = "txtLowLevelReadByte3";
            this.txtLowLevelReadByte3.ParamName = "LowLevelReadByte3";
            this.txtLowLevelReadByte3.Restorable = true;
            this.txtLowLevelReadByte3.Size = new System.Drawing.Size(20, 20);
            this.txtLowLevelReadByte3.TabIndex = 2;
            this.txtLowLevelReadByte3.Text = "00";
            this.txtLowLevelReadByte3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtLowLevelReadByte3.Visible = false;
            // 
            // txtLowLevelReadByte2
            // 
            this.txtLowLevelReadByte2.ActualValue = null;
            this.txtLowLevelReadByte2.DataDirection = DataConnectionControls.DataDirectionType.Read;
            this.txtLowLevelReadByte2.DataType = "byte";
            this.txtLowLevelReadByte2.ExtraToolTip = null;
            this.txtLowLevelReadByte2.FormatString = "X2";
            this.txtLowLevelReadByte2.InchMetricNeeded = true;
            this.txtLowLevelReadByte2.InchMetricToggleable = false;
            this.txtLowLevelReadByte2.Location = new System.Drawing.Point(636, 38);
            this.txtLowLevelReadByte2.Name = "txtLowLevelReadByte2";
            this.txtLowLevelReadByte2.ParamName = "LowLevelReadByte2";
            this.txtLowLevelReadByte2.Restorable = true;
            this.txtLowLevelReadByte2.Size = new System.Drawing.Size(20, 20);
            this.txtLowLevelReadByte2.TabIndex = 2;
            this.txtLowLevelReadByte2.Text = "00";
            this.txtLowLevelReadByte2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtLowLevelReadByte2.Visible = false;
            // 
            // txtLowLevelReadByte1
            // 
            this.txtLowLevelReadByte1.ActualValue = null;
            this.txtLowLevelReadByte1.DataDirection = DataConnectionControls.DataDirectionType.Read;
            this.txtLowLevelReadByte1.DataType = "byte";
            this.txtLowLevelReadByte1.ExtraToolTip = null;
            this.txtLowLevelReadByte1.FormatString = "X2";
            this.txtLowLevelReadByte1.InchMetricNeeded = true;
            this.txtLowLevelReadByte1.InchMetricToggleable = false;
            this.txtLowLevelReadByte1.Location = new System.Drawing.Point(613, 38);
            this.txtLowLevelReadByte1.Name = "txtLowLevelReadByte1";
            this.txtLowLevelReadByte1.ParamName = "LowLevelReadByte1";
            this.txtLowLevelReadByte1.Restorable = true;
            this.txtLowLevelReadByte1.Size = new System.Drawing.Size(20, 20);
            this.txtLowLevelReadByte1.TabIndex = 2;
            this.txtLowLevelReadByte1.Text = "00";
            this.txtLowLevelReadByte1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLowLevelReadAddress
            // 
            this.txtLowLevelReadAddress.ActualValue = null;
            this.txtLowLevelReadAddress.DataDirection = DataConnectionControls.DataDirectionType.Output;
            this.txtLowLevelReadAddress.DataType = "int";
            this.txtLowLevelReadAddress.ExtraToolTip = null;
            this.txtLowLevelReadAddress.FormatString = "X3";
            this.txtLowLevelReadAddress.InchMetricNeeded = true;
            this.txtLowLevelReadAddress.InchMetricToggleable = false;
            this.txtLowLevelReadAddress.Location = new System.Drawing.Point(552, 38);
            this.txtLowLevelReadAddress.Name = "txtLowLevelReadAddress";
            this.txtLowLevelReadAddress.ParamName = "LowLevelReadAddress";
            this.txtLowLevelReadAddress.Restorable = true;
            this.txtLowLevelReadAddress.Size = new System.Drawing.Size(36, 20);
            this.txtLowLevelReadAddress.TabIndex = 2;
            this.txtLowLevelReadAddress.Text = "300";
            this.txtLowLevelReadAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtLowLevelReadAddress.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRawCmdCounts_KeyPress);
            this.txtLowLevelReadAddress.Leave += new System.EventHandler(this.txtCmdLostFocus);
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(709, 16);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(62, 13);
            this.label56.TabIndex = 1;
            this.label56.Text = "Bytes (Dec)";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(615, 16);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(62, 13);
            this.label55.TabIndex = 1;
            this.label55.Text = "Value (Hex)";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(536, 16);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(73, 13);
            this.label53.TabIndex = 1;
            this.label53.Text = "Address (Hex)";
            // 
            // collapsibleGroupBox1
            // 
            this.collapsibleGroupBox1.Controls.Add(this.btnRefresh);
            this.collapsibleGroupBox1.Controls.Add(this.cmdGetLocalIp);
            this.collapsibleGroupBox1.Controls.Add(this.chkDetectInputChanges);
            this.collapsibleGroupBox1.Controls.Add(this.cmdExitHWTester);
            this.collapsibleGroupBox1.Controls.Add(this.checkBox1);
            this.collapsibleGroupBox1.Controls.Add(this.lblVersion);
            this.collapsibleGroupBox1.Controls.Add(this.lblIpAddress);
            this.collapsibleGroupBox1.Controls.Add(this.grpbDisplayCounterMode);
            this.collapsibleGroupBox1.Controls.Add(this.cmbLabelType);
            this.collapsibleGroupBox1.Controls.Add(this.cmdConnectToSlave);
            this.collapsibleGroupBox1.Controls.Add(this.txtIpAddress);
            this.collapsibleGroupBox1.Controls.Add(this.lblSimulatingSomeSignals);
            this.collapsibleGroupBox1.Controls.Add(this.txtConnectionStatus);
            this.collapsibleGroupBox1.Controls.Add(this.cmdResetDetections);
            this.collapsibleGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsibleGroupBox1.IconClosed = ((System.Drawing.Icon)(resources.GetObject("collapsibleGroupBox1.IconClosed")));
            this.collapsibleGroupBox1.IconOpen = ((System.Drawing.Icon)(resources.GetObject("collapsibleGroupBox1.IconOpen")));
            this.collapsibleGroupBox1.InitialState = CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.OPEN;
            this.collapsibleGroupBox1.Location = new System.Drawing.Point(3, 3);
            this.collapsibleGroupBox1.Name = "collapsibleGroupBox1";
            this.collapsibleGroupBox1.OpenHeight = 100;
            this.collapsibleGroupBox1.Size = new System.Drawing.Size(1311, 100);
            this.collapsibleGroupBox1.TabIndex = 35;
            this.collapsibleGroupBox1.TabStop = false;
            this.collapsibleGroupBox1.Tag = "";
            this.collapsibleGroupBox1.Text = "Configuration";
            // 
            // btnRefresh
            // 
            this.btnRefresh.Location = new System.Drawing.Point(1015, 40);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(75, 23);
            this.btnRefresh.TabIndex = 34;
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // chkDetectInputChanges
            // 
            this.chkDetectInputChanges.AutoSize = true;
            this.chkDetectInputChanges.Location = new System.Drawing.Point(788, 15);
            this.chkDetectInputChanges.Name = "chkDetectInputChanges";
            this.chkDetectInputChanges.Size = new System.Drawing.Size(112, 30);
            this.chkDetectInputChanges.TabIndex = 29;
            this.chkDetectInputChanges.Text = "Detect Changes \r\non Input Discretes";
            this.chkDetectInputChanges.UseVisualStyleBackColor = true;
            // 
            // cmdExitHWTester
            // 
            this.cmdExitHWTester.DataType = "bool";
            this.cmdExitHWTester.Enabled = false;
            this.cmdExitHWTester.InchMetricNeeded = true;
            this.cmdExitHWTester.Location = new System.Drawing.Point(384, 20);
            this.cmdExitHWTester.Name = "cmdExitHWTester";
            this.cmdExitHWTester.ParamName = "ExitHWTester";
            this.cmdExitHWTester.Size = new System.Drawing.Size(123, 30);
            this.cmdExitHWTester.TabIndex = 25;
            this.cmdExitHWTester.Text = "Kill Remote HW Tester\r\n";
            this.cmdExitHWTester.UseVisualStyleBackColor = true;
            this.cmdExitHWTester.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseDown);
            this.cmdExitHWTester.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseUp);
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(384, 56);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(131, 17);
            this.checkBox1.TabIndex = 33;
            this.checkBox1.Text = "Restart Slave After Kill";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // lblVersion
            // 
            this.lblVersion.AutoSize = true;
            this.lblVersion.Location = new System.Drawing.Point(1129, 16);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(107, 13);
            this.lblVersion.TabIndex = 24;
            this.lblVersion.Text = "Version -Set By Code";
            // 
            // lblIpAddress
            // 
            this.lblIpAddress.AutoSize = true;
            this.lblIpAddress.Location = new System.Drawing.Point(36, 28);
            this.lblIpAddress.Name = "lblIpAddress";
            this.lblIpAddress.Size = new System.Drawing.Size(106, 13);
            this.lblIpAddress.TabIndex = 23;
            this.lblIpAddress.Text = "IP Address of Control";
            this.lblIpAddress.DoubleClick += new System.EventHandler(this.lblIpAddress_DoubleClick);
            // 
            // grpbDisplayCounterMode
            // 
            this.grpbDisplayCounterMode.Controls.Add(this.optDisplayModeDecimal);
            this.grpbDisplayCounterMode.Controls.Add(this.optDisplayModeHex);
            this.grpbDisplayCounterMode.Location = new System.Drawing.Point(558, 15);
            this.grpbDisplayCounterMode.Name = "grpbDisplayCounterMode";
            this.grpbDisplayCounterMode.Size = new System.Drawing.Size(170, 43);
            this.grpbDisplayCounterMode.TabIndex = 26;
            this.grpbDisplayCounterMode.TabStop = false;
            this.grpbDisplayCounterMode.Text = "Display Mode for Counters";
            // 
            // optDisplayModeDecimal
            // 
            this.optDisplayModeDecimal.AutoSize = true;
            this.optDisplayModeDecimal.Location = new System.Drawing.Point(18, 19);
            this.optDisplayModeDecimal.Name = "optDisplayModeDecimal";
            this.optDisplayModeDecimal.Size = new System.Drawing.Size(63, 17);
            this.optDisplayModeDecimal.TabIndex = 1;
            this.optDisplayModeDecimal.TabStop = true;
            this.optDisplayModeDecimal.Text = "Decimal";
            this.optDisplayModeDecimal.UseVisualStyleBackColor = true;
            this.optDisplayModeDecimal.CheckedChanged += new System.EventHandler(this.DecimalMode_CheckedChanged);
            // 
            // optDisplayModeHex
            // 
            this.optDisplayModeHex.AutoSize = true;
            this.optDisplayModeHex.Location = new System.Drawing.Point(100, 18);
            this.optDisplayModeHex.Name = "optDisplayModeHex";
            this.optDisplayModeHex.Size = new System.Drawing.Size(44, 17);
            this.optDisplayModeHex.TabIndex = 0;
            this.optDisplayModeHex.TabStop = true;
            this.optDisplayModeHex.Text = "Hex";
            this.optDisplayModeHex.UseVisualStyleBackColor = true;
            this.optDisplayModeHex.CheckedChanged += new System.EventHandler(this.DecimalMode_CheckedChanged);
            // 
            // cmbLabelType
            // 
            this.cmbLabelType.FormattingEnabled = true;
            this.cmbLabelType.Items.AddRange(new object[] {
            "All Input/Output",
            "29100-2 RMX USA",
            "29100-3 RLX USA",
            "29100-4 RMX EURO",
            "29100-5 RLX EURO",
            "RLX TC2",
            "RMX Brush Motors",
            "KMX",
            "PT9 MILL USA",
            "29100-6 RLX BIG LATHE",
            "29100-1 TMC USA",
            "29100-9 TMC EURO",
            "29100-9 2OP EURO",
            "29100-8 VMC2"});
            this.cmbLabelType.Location = new System.Drawing.Point(558, 64);
            this.cmbLabelType.Name = "cmbLabelType";
            this.cmbLabelType.Size = new System.Drawing.Size(170, 21);
            this.cmbLabelType.TabIndex = 32;
            this.cmbLabelType.Text = "Descriptive Labels";
            this.cmbLabelType.SelectedIndexChanged += new System.EventHandler(this.cmbLabelType_SelectedIndexChanged);
            // 
            // txtIpAddress
            // 
            this.txtIpAddress.Location = new System.Drawing.Point(143, 25);
            this.txtIpAddress.Name = "txtIpAddress";
            this.txtIpAddress.Size = new System.Drawing.Size(96, 20);
            this.txtIpAddress.TabIndex = 2;
            this.txtIpAddress.Text = "192.168.1.200";
            // 
            // lblSimulatingSomeSignals
            // 
            this.lblSimulatingSomeSignals.AutoSize = true;
            this.lblSimulatingSomeSignals.BackColor = System.Drawing.Color.Yellow;
            this.lblSimulatingSomeSignals.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblSimulatingSomeSignals.Location = new System.Drawing.Point(1116, 42);
            this.lblSimulatingSomeSignals.Name = "lblSimulatingSomeSignals";
            this.lblSimulatingSomeSignals.Size = new System.Drawing.Size(155, 39);
            this.lblSimulatingSomeSignals.TabIndex = 27;
            this.lblSimulatingSomeSignals.Text = "Simulating Some Signals!\r\nRemove Spare2 Input jumper\r\nthen Kill and restart HW Te" +
    "ster.";
            this.lblSimulatingSomeSignals.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        }
    }
}
