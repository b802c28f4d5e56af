using System;
using System.Drawing;
using System.Windows.Forms;
using DataConnectionControls;

namespace SimUI
{
    public partial class HWTesterUI
    {
        /// <summary>
        /// AutoCheck false stops clicks toggling indicators; every checkbox shares one
        /// CheckedChanged handler.
        /// </summary>
        private void InitializeComponentPart7()
        {
            this.optWatchDogFault.Text = "\"A\" Watch Dog";
            this.optWatchDogFault.UseInverse = false;
            this.optWatchDogFault.UseVisualStyleBackColor = false;
            // 
            // optEhwCourseBtn
            // 
            this.optEhwCourseBtn.AutoCheck = false;
            this.optEhwCourseBtn.AutoSize = true;
            this.optEhwCourseBtn.BackColor = SystemColors.Control;
            this.optEhwCourseBtn.DataType = "bool";
            this.optEhwCourseBtn.Location = new Point(25, 306);
            this.optEhwCourseBtn.Name = "optEhwCourseBtn";
            this.optEhwCourseBtn.ParamName = "EhwCourseButton";
            this.optEhwCourseBtn.Size = new Size(89, 17);
            this.optEhwCourseBtn.TabIndex = 12;
            this.optEhwCourseBtn.Tag = "PT10ALL";
            this.optEhwCourseBtn.Text = "COURSE Btn";
            this.optEhwCourseBtn.UseInverse = false;
            this.optEhwCourseBtn.UseVisualStyleBackColor = false;
            // 
            // optAuxSw
            // 
            this.optAuxSw.AutoCheck = false;
            this.optAuxSw.AutoSize = true;
            this.optAuxSw.BackColor = SystemColors.Control;
            this.optAuxSw.DataType = "bool";
            this.optAuxSw.Location = new Point(25, 256);
            this.optAuxSw.Name = "optAuxSw";
            this.optAuxSw.ParamName = "AuxButton";
            this.optAuxSw.Size = new Size(65, 17);
            this.optAuxSw.TabIndex = 10;
            this.optAuxSw.Tag = "ALL";
            this.optAuxSw.Text = "ACC Btn";
            this.optAuxSw.UseInverse = false;
            this.optAuxSw.UseVisualStyleBackColor = false;
            // 
            // optSpindleRev
            // 
            this.optSpindleRev.AutoCheck = false;
            this.optSpindleRev.AutoSize = true;
            this.optSpindleRev.BackColor = SystemColors.Control;
            this.optSpindleRev.DataType = "bool";
            this.optSpindleRev.Location = new Point(25, 231);
            this.optSpindleRev.Name = "optSpindleRev";
            this.optSpindleRev.ParamName = "SpindleReverseButton";
            this.optSpindleRev.Size = new Size(66, 17);
            this.optSpindleRev.TabIndex = 9;
            this.optSpindleRev.Tag = "PT10ALL";
            this.optSpindleRev.Text = "REV Btn";
            this.optSpindleRev.UseInverse = false;
            this.optSpindleRev.UseVisualStyleBackColor = false;
            // 
            // optEhwFineBt
            // 
            this.optEhwFineBt.AutoCheck = false;
            this.optEhwFineBt.AutoSize = true;
            this.optEhwFineBt.BackColor = SystemColors.Control;
            this.optEhwFineBt.DataType = "bool";
            this.optEhwFineBt.Location = new Point(25, 281);
            this.optEhwFineBt.Name = "optEhwFineBt";
            this.optEhwFineBt.ParamName = "EhwFineButton";
            this.optEhwFineBt.Size = new Size(68, 17);
            this.optEhwFineBt.TabIndex = 11;
            this.optEhwFineBt.Tag = "PT10ALL";
            this.optEhwFineBt.Text = "FINE Btn";
            this.optEhwFineBt.UseInverse = false;
            this.optEhwFineBt.UseVisualStyleBackColor = false;
            // 
            // optSpindleOff
            // 
            this.optSpindleOff.AutoCheck = false;
            this.optSpindleOff.AutoSize = true;
            this.optSpindleOff.BackColor = SystemColors.Control;
            this.optSpindleOff.DataType = "bool";
            this.optSpindleOff.Location = new Point(25, 180);
            this.optSpindleOff.Name = "optSpindleOff";
            this.optSpindleOff.ParamName = "SpindleOffButton";
            this.optSpindleOff.Size = new Size(64, 17);
            this.optSpindleOff.TabIndex = 7;
            this.optSpindleOff.Tag = "PT10ALL";
            this.optSpindleOff.Text = "OFF Btn";
            this.optSpindleOff.UseInverse = false;
            this.optSpindleOff.UseVisualStyleBackColor = false;
            // 
            // optSpindleFwd
            // 
            this.optSpindleFwd.AutoCheck = false;
            this.optSpindleFwd.AutoSize = true;
            this.optSpindleFwd.BackColor = SystemColors.Control;
            this.optSpindleFwd.DataType = "bool";
            this.optSpindleFwd.Location = new Point(25, 205);
            this.optSpindleFwd.Name = "optSpindleFwd";
            this.optSpindleFwd.ParamName = "SpindleForwardButton";
            this.optSpindleFwd.Size = new Size(69, 17);
            this.optSpindleFwd.TabIndex = 8;
            this.optSpindleFwd.Tag = "PT10ALL";
            this.optSpindleFwd.Text = "FWD Btn";
            this.optSpindleFwd.UseInverse = false;
            this.optSpindleFwd.UseVisualStyleBackColor = false;
            // 
            // optCycleGo
            // 
            this.optCycleGo.AutoCheck = false;
            this.optCycleGo.AutoSize = true;
            this.optCycleGo.BackColor = SystemColors.Control;
            this.optCycleGo.DataType = "bool";
            this.optCycleGo.Location = new Point(25, 155);
            this.optCycleGo.Name = "optCycleGo";
            this.optCycleGo.ParamName = "CycleGoButton";
            this.optCycleGo.Size = new Size(60, 17);
            this.optCycleGo.TabIndex = 6;
            this.optCycleGo.Tag = "ALL";
            this.optCycleGo.Text = "GO Btn";
            this.optCycleGo.UseInverse = false;
            this.optCycleGo.UseVisualStyleBackColor = false;
            // 
            // optRunStopGoSw
            // 
            this.optRunStopGoSw.AutoCheck = false;
            this.optRunStopGoSw.AutoSize = true;
            this.optRunStopGoSw.BackColor = SystemColors.Control;
            this.optRunStopGoSw.DataType = "bool";
            this.optRunStopGoSw.Location = new Point(25, 105);
            this.optRunStopGoSw.Name = "optRunStopGoSw";
            this.optRunStopGoSw.ParamName = "RSGButton";
            this.optRunStopGoSw.Size = new Size(67, 17);
            this.optRunStopGoSw.TabIndex = 4;
            this.optRunStopGoSw.Tag = "ALL";
            this.optRunStopGoSw.Text = "RSG Btn";
            this.optRunStopGoSw.UseInverse = false;
            this.optRunStopGoSw.UseVisualStyleBackColor = false;
            // 
            // optEstop2
            // 
            this.optEstop2.AutoCheck = false;
            this.optEstop2.AutoSize = true;
            this.optEstop2.BackColor = SystemColors.Control;
            this.optEstop2.DataType = "bool";
            this.optEstop2.Location = new Point(25, 55);
            this.optEstop2.Name = "optEstop2";
            this.optEstop2.ParamName = "EstopNotActive2";
            this.optEstop2.Size = new Size(66, 17);
            this.optEstop2.TabIndex = 2;
            this.optEstop2.Tag = "ALL";
            this.optEstop2.Text = "E Stop 2";
            this.optEstop2.UseInverse = false;
            this.optEstop2.UseVisualStyleBackColor = false;
            // 
            // opt24VDC
            // 
            this.opt24VDC.AutoCheck = false;
            this.opt24VDC.AutoSize = true;
            this.opt24VDC.BackColor = SystemColors.Control;
            this.opt24VDC.DataType = "bool";
            this.opt24VDC.Location = new Point(25, 80);
            this.opt24VDC.Name = "opt24VDC";
            this.opt24VDC.ParamName = "Dummy";
            this.opt24VDC.Size = new Size(62, 17);
            this.opt24VDC.TabIndex = 3;
            this.opt24VDC.Tag = "PT11";
            this.opt24VDC.Text = "24 VDC";
            this.opt24VDC.UseInverse = false;
            this.opt24VDC.UseVisualStyleBackColor = false;
            // 
            // optCycleStop
            // 
            this.optCycleStop.AutoCheck = false;
            this.optCycleStop.AutoSize = true;
            this.optCycleStop.BackColor = SystemColors.Control;
            this.optCycleStop.DataType = "bool";
            this.optCycleStop.Location = new Point(25, 130);
            this.optCycleStop.Name = "optCycleStop";
            this.optCycleStop.ParamName = "CycleStopButton";
            this.optCycleStop.Size = new Size(73, 17);
            this.optCycleStop.TabIndex = 5;
            this.optCycleStop.Tag = "ALL";
            this.optCycleStop.Text = "STOP Btn";
            this.optCycleStop.UseInverse = false;
            this.optCycleStop.UseVisualStyleBackColor = false;
            // 
            // lblFpgaVersion
            // 
            this.lblFpgaVersion.AutoSize = true;
            this.lblFpgaVersion.BackColor = SystemColors.Control;
            this.lblFpgaVersion.Location = new Point(191, 406);
            this.lblFpgaVersion.Name = "lblFpgaVersion";
            this.lblFpgaVersion.Size = new Size(49, 13);
            this.lblFpgaVersion.TabIndex = 78;
            this.lblFpgaVersion.Tag = "ALL";
            this.lblFpgaVersion.Text = "FPGA ID";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = SystemColors.Control;
            this.label8.Location = new Point(190, 360);
            this.label8.Name = "label8";
            this.label8.Size = new Size(48, 13);
            this.label8.TabIndex = 78;
            this.label8.Tag = "ALL";
            this.label8.Text = "Mach ID";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = SystemColors.Control;
            this.label19.Location = new Point(190, 383);
            this.label19.Name = "label19";
            this.label19.Size = new Size(95, 13);
            this.label19.TabIndex = 78;
            this.label19.Tag = "ALL";
            this.label19.Text = "Mach ID Raw Port";
            // 
            // chkZbrakeRelease
            // 
            this.chkZbrakeRelease.AutoSize = true;
            this.chkZbrakeRelease.BackColor = SystemColors.Control;
            this.chkZbrakeRelease.DataType = "bool";
            this.chkZbrakeRelease.Location = new Point(145, 31);
            this.chkZbrakeRelease.Name = "chkZbrakeRelease";
            this.chkZbrakeRelease.ParamName = "BrakeRelease";
            this.chkZbrakeRelease.Size = new Size(64, 17);
            this.chkZbrakeRelease.TabIndex = 4;
            this.chkZbrakeRelease.Tag = "PT9, PT13";
            this.chkZbrakeRelease.Text = "Z-Brake";
            this.chkZbrakeRelease.UseVisualStyleBackColor = false;
            this.chkZbrakeRelease.CheckedChanged += new EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // optEstop1
            // 
            this.optEstop1.AutoCheck = false;
            this.optEstop1.AutoSize = true;
            this.optEstop1.BackColor = SystemColors.Control;
            this.optEstop1.DataType = "bool";
            this.optEstop1.Location = new Point(25, 30);
            this.optEstop1.Name = "optEstop1";
            this.optEstop1.ParamName = "EstopNotActive1";
            this.optEstop1.Size = new Size(66, 17);
            this.optEstop1.TabIndex = 1;
            this.optEstop1.Tag = "ALL";
            this.optEstop1.Text = "E Stop 1";
            this.optEstop1.TextAlign = ContentAlignment.MiddleCenter;
            this.optEstop1.UseInverse = false;
            this.optEstop1.UseVisualStyleBackColor = false;
            // 
            // txtFpgaId
            // 
            this.txtFpgaId.BackColor = SystemColors.Control;
            this.txtFpgaId.DataDirection = DataConnectionControls.DataDirectionType.FromMachineTool;
            this.txtFpgaId.DataType = "uint";
            this.txtFpgaId.FormatString = "F0";
            this.txtFpgaId.InchMetricNeeded = true;
            this.txtFpgaId.Location = new Point(291, 403);
            this.txtFpgaId.Name = "txtFpgaId";
            this.txtFpgaId.ParamName = "FpgaVersion";
            this.txtFpgaId.ReadOnly = true;
            this.txtFpgaId.Size = new Size(100, 20);
            this.txtFpgaId.TabIndex = 77;
            this.txtFpgaId.TabStop = false;
            this.txtFpgaId.Tag = "ALL";
            // 
            // chkSpareOutput1
            // 
            this.chkSpareOutput1.AutoSize = true;
            this.chkSpareOutput1.BackColor = SystemColors.Control;
            this.chkSpareOutput1.DataType = "bool";
            this.chkSpareOutput1.Location = new Point(145, 156);
            this.chkSpareOutput1.Name = "chkSpareOutput1";
            this.chkSpareOutput1.ParamName = "Spare1Output";
            this.chkSpareOutput1.Size = new Size(83, 17);
            this.chkSpareOutput1.TabIndex = 10;
            this.chkSpareOutput1.Tag = "PT10ALL";
            this.chkSpareOutput1.Text = "Spare Out 1";
            this.chkSpareOutput1.UseVisualStyleBackColor = false;
            this.chkSpareOutput1.CheckedChanged += new EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // txtMachineIdKey
            // 
            this.txtMachineIdKey.BackColor = SystemColors.Control;
            this.txtMachineIdKey.DataDirection = DataConnectionControls.DataDirectionType.FromMachineTool;
            this.txtMachineIdKey.DataType = "uint";
            this.txtMachineIdKey.FormatString = "F0";
            this.txtMachineIdKey.InchMetricNeeded = true;
            this.txtMachineIdKey.Location = new Point(291, 357);
            this.txtMachineIdKey.Name = "txtMachineIdKey";
            this.txtMachineIdKey.ParamName = "MachineIdKey";
            this.txtMachineIdKey.ReadOnly = true;
            this.txtMachineIdKey.Size = new Size(100, 20);
            this.txtMachineIdKey.TabIndex = 77;
            this.txtMachineIdKey.TabStop = false;
            this.txtMachineIdKey.Tag = "ALL";
            // 
            // txtMachineIdKeyRawPort
            // 
            this.txtMachineIdKeyRawPort.BackColor = SystemColors.Control;
            this.txtMachineIdKeyRawPort.DataDirection = DataConnectionControls.DataDirectionType.FromMachineTool;
            this.txtMachineIdKeyRawPort.DataType = "uint";
            this.txtMachineIdKeyRawPort.FormatString = "F0";
            this.txtMachineIdKeyRawPort.InchMetricNeeded = true;
            this.txtMachineIdKeyRawPort.Location = new Point(291, 380);
            this.txtMachineIdKeyRawPort.Name = "txtMachineIdKeyRawPort";
            this.txtMachineIdKeyRawPort.ParamName = "MachineIdKeyRawPort";
            this.txtMachineIdKeyRawPort.ReadOnly = true;
            this.txtMachineIdKeyRawPort.Size = new Size(100, 20);
            this.txtMachineIdKeyRawPort.TabIndex = 77;
            this.txtMachineIdKeyRawPort.TabStop = false;
            this.txtMachineIdKeyRawPort.Tag = "ALL";
            // 
            // chkSpareOutput_P77_2
            // 
            this.chkSpareOutput_P77_2.AutoSize = true;
            this.chkSpareOutput_P77_2.BackColor = SystemColors.Control;
            this.chkSpareOutput_P77_2.DataType = "bool";
            this.chkSpareOutput_P77_2.Location = new Point(310, 281);
            this.chkSpareOutput_P77_2.Name = "chkSpareOutput_P77_2";
            this.chkSpareOutput_P77_2.ParamName = "SpareOutput_P77_2";
            this.chkSpareOutput_P77_2.Size = new Size(105, 17);
            this.chkSpareOutput_P77_2.TabIndex = 18;
            this.chkSpareOutput_P77_2.Tag = "PT10BL, PT13, PT9";
            this.chkSpareOutput_P77_2.Text = "Spare Out P77-2";
            this.chkSpareOutput_P77_2.UseVisualStyleBackColor = false;
            this.chkSpareOutput_P77_2.CheckedChanged += new EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // chkSpareOutput_P77_1
            // 
            this.chkSpareOutput_P77_1.AutoSize = true;
            this.chkSpareOutput_P77_1.BackColor = SystemColors.Control;
            this.chkSpareOutput_P77_1.DataType = "bool";
            this.chkSpareOutput_P77_1.Location = new Point(310, 256);
            this.chkSpareOutput_P77_1.Name = "chkSpareOutput_P77_1";
            this.chkSpareOutput_P77_1.ParamName = "SpareOutput_P77_1";
            this.chkSpareOutput_P77_1.Size = new Size(105, 17);
            this.chkSpareOutput_P77_1.TabIndex = 18;
            this.chkSpareOutput_P77_1.Tag = "PT10BL, PT13";
            this.chkSpareOutput_P77_1.Text = "Spare Out P77-1";
            this.chkSpareOutput_P77_1.UseVisualStyleBackColor = false;
            this.chkSpareOutput_P77_1.CheckedChanged += new EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // chkSpareOutput_P77_7
            // 
            this.chkSpareOutput_P77_7.AutoSize = true;
            this.chkSpareOutput_P77_7.BackColor = SystemColors.Control;
            this.chkSpareOutput_P77_7.DataType = "bool";
            this.chkSpareOutput_P77_7.Location = new Point(310, 232);
            this.chkSpareOutput_P77_7.Name = "chkSpareOutput_P77_7";
            this.chkSpareOutput_P77_7.ParamName = "SpareOutput_P77_7";
            this.chkSpareOutput_P77_7.Size = new Size(105, 17);
            this.chkSpareOutput_P77_7.TabIndex = 18;
            this.chkSpareOutput_P77_7.Tag = "PT10BL, PT13";
            this.chkSpareOutput_P77_7.Text = "Spare Out P77-7";
            this.chkSpareOutput_P77_7.UseVisualStyleBackColor = false;
            this.chkSpareOutput_P77_7.CheckedChanged += new EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // chkSpareOutput2
            // 
            this.chkSpareOutput2.AutoSize = true;
            this.chkSpareOutput2.BackColor = SystemColors.Control;
            this.chkSpareOutput2.DataType = "bool";
            this.chkSpareOutput2.Location = new Point(310, 181);
            this.chkSpareOutput2.Name = "chkSpareOutput2";
            this.chkSpareOutput2.ParamName = "Spare2Output";
            this.chkSpareOutput2.Size = new Size(83, 17);
            this.chkSpareOutput2.TabIndex = 18;
            this.chkSpareOutput2.Tag = "PT10ALL";
            this.chkSpareOutput2.Text = "Spare Out 2";
            this.chkSpareOutput2.UseVisualStyleBackColor = false;
            this.chkSpareOutput2.CheckedChanged += new EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // optGearOilPressureOk
            // 
            this.optGearOilPressureOk.AutoCheck = false;
            this.optGearOilPressureOk.AutoSize = true;
            this.optGearOilPressureOk.BackColor = SystemColors.Control;
            this.optGearOilPressureOk.DataType = "bool";
            this.optGearOilPressureOk.Location = new Point(650, 231);
            this.optGearOilPressureOk.Name = "optGearOilPressureOk";
            this.optGearOilPressureOk.ParamName = "GearOilPressureOk";
            this.optGearOilPressureOk.Size = new Size(109, 17);
            this.optGearOilPressureOk.TabIndex = 65;
            this.optGearOilPressureOk.Tag = "PT10UL, PT10EL, PT10BL, PT9, PT13";
            this.optGearOilPressureOk.Text = "Gear Oil Press Ok";
            this.optGearOilPressureOk.UseInverse = false;
            this.optGearOilPressureOk.UseVisualStyleBackColor = false;
            // 
            // chkDoorUnlockCmd
            // 
            this.chkDoorUnlockCmd.AutoSize = true;
            this.chkDoorUnlockCmd.BackColor = SystemColors.Control;
            this.chkDoorUnlockCmd.DataType = "bool";
            this.chkDoorUnlockCmd.Location = new Point(310, 206);
            this.chkDoorUnlockCmd.Name = "chkDoorUnlockCmd";
            this.chkDoorUnlockCmd.ParamName = "DoorUnlockCmd";
            this.chkDoorUnlockCmd.Size = new Size(136, 17);
            this.chkDoorUnlockCmd.TabIndex = 19;
            this.chkDoorUnlockCmd.Tag = "ALL";
            this.chkDoorUnlockCmd.Text = "Door Unlock Command";
            this.chkDoorUnlockCmd.UseVisualStyleBackColor = false;
            this.chkDoorUnlockCmd.CheckedChanged += new EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // chkMillIndexerCmd
            // 
            this.chkMillIndexerCmd.AutoSize = true;
            this.chkMillIndexerCmd.BackColor = SystemColors.Control;
            this.chkMillIndexerCmd.DataType = "bool";
            this.chkMillIndexerCmd.Location = new Point(480, 406);
            this.chkMillIndexerCmd.Name = "chkMillIndexerCmd";
            this.chkMillIndexerCmd.ParamName = "MillIndexerCmd";
            this.chkMillIndexerCmd.Size = new Size(103, 17);
            this.chkMillIndexerCmd.TabIndex = 19;
            this.chkMillIndexerCmd.Tag = "PT11, PT10UM, PT10EM, PT9, PT10BL, PT13";
            this.chkMillIndexerCmd.Text = "Mill Indexer Cmd";
            this.chkMillIndexerCmd.UseVisualStyleBackColor = false;
            this.chkMillIndexerCmd.CheckedChanged += new EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // optToolUnclampBtn
            // 
            this.optToolUnclampBtn.AutoCheck = false;
            this.optToolUnclampBtn.AutoSize = true;
            this.optToolUnclampBtn.BackColor = SystemColors.Control;
            this.optToolUnclampBtn.DataType = "bool";
            this.optToolUnclampBtn.Location = new Point(810, 81);
            this.optToolUnclampBtn.Name = "optToolUnclampBtn";
            this.optToolUnclampBtn.ParamName = "ToolUnclampButton";
            this.optToolUnclampBtn.Size = new Size(104, 17);
            this.optToolUnclampBtn.TabIndex = 66;
            this.optToolUnclampBtn.Tag = "PT9, PT10BL, PT13";
            this.optToolUnclampBtn.Text = "Tool Unclamp Bt";
            this.optToolUnclampBtn.UseInverse = false;
            this.optToolUnclampBtn.UseVisualStyleBackColor = false;
            // 
            // optLatheGear3
            // 
            this.optLatheGear3.AutoCheck = false;
            this.optLatheGear3.AutoSize = true;
            this.optLatheGear3.BackColor = SystemColors.Control;
            this.optLatheGear3.DataType = "bool";
            this.optLatheGear3.Location = new Point(650, 206);
            this.optLatheGear3.Name = "optLatheGear3";
            this.optLatheGear3.ParamName = "GearBox3";
            this.optLatheGear3.Size = new Size(57, 17);
            this.optLatheGear3.TabIndex = 67;
            this.optLatheGear3.Tag = "PT10UL, PT10EL, PT10BL, PT9, PT13";
            this.optLatheGear3.Text = "Gear 3";
            this.optLatheGear3.UseInverse = false;
            this.optLatheGear3.UseVisualStyleBackColor = false;
            // 
            // optOilPressureOk
            // 
            this.optOilPressureOk.AutoCheck = false;
            this.optOilPressureOk.AutoSize = true;
            this.optOilPressureOk.BackColor = SystemColors.Control;
            this.optOilPressureOk.DataType = "bool";
            this.optOilPressureOk.Location = new Point(650, 131);
            this.optOilPressureOk.Name = "optOilPressureOk";
            this.optOilPressureOk.ParamName = "LubePumpPressOk";
            this.optOilPressureOk.Size = new Size(98, 17);
            this.optOilPressureOk.TabIndex = 62;
            this.optOilPressureOk.Tag = "PT10ALL";
            this.optOilPressureOk.Text = "Oil Pressure Ok";
            this.optOilPressureOk.UseInverse = false;
            this.optOilPressureOk.UseVisualStyleBackColor = false;
            // 
            // chkCoolantCmd
            // 
            this.chkCoolantCmd.AutoSize = true;
            this.chkCoolantCmd.BackColor = SystemColors.Control;
            this.chkCoolantCmd.DataType = "bool";
            this.chkCoolantCmd.Location = new Point(145, 106);
            this.chkCoolantCmd.Name = "chkCoolantCmd";
            this.chkCoolantCmd.ParamName = "CoolantCmdOn";
            this.chkCoolantCmd.Size = new Size(62, 17);
            this.chkCoolantCmd.TabIndex = 7;
            this.chkCoolantCmd.Tag = "ALL";
            this.chkCoolantCmd.Text = "Coolant";
            this.chkCoolantCmd.UseVisualStyleBackColor = false;
            this.chkCoolantCmd.CheckedChanged += new EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // optOilLevelFull
            // 
            this.optOilLevelFull.AutoCheck = false;
            this.optOilLevelFull.AutoSize = true;
            this.optOilLevelFull.BackColor = SystemColors.Control;
            this.optOilLevelFull.DataType = "bool";
            this.optOilLevelFull.Location = new Point(650, 106);
            this.optOilLevelFull.Name = "optOilLevelFull";
            this.optOilLevelFull.ParamName = "LubePumpLevelOk";
            this.optOilLevelFull.Size = new Size(85, 17);
            this.optOilLevelFull.TabIndex = 63;
            this.optOilLevelFull.Tag = "PT10ALL";
            this.optOilLevelFull.Text = "Oil Level Full";
            this.optOilLevelFull.UseInverse = false;
            this.optOilLevelFull.UseVisualStyleBackColor = false;
            // 
            // chkAtcToolChangePosCmd
            // 
            this.chkAtcToolChangePosCmd.AutoSize = true;
            this.chkAtcToolChangePosCmd.BackColor = SystemColors.Control;
            this.chkAtcToolChangePosCmd.DataType = "bool";
            this.chkAtcToolChangePosCmd.Location = new Point(145, 56);
            this.chkAtcToolChangePosCmd.Name = "chkAtcToolChangePosCmd";
            this.chkAtcToolChangePosCmd.ParamName = "AtcToolChangePosCmd";
            this.chkAtcToolChangePosCmd.Size = new Size(74, 17);
            this.chkAtcToolChangePosCmd.TabIndex = 5;
            this.chkAtcToolChangePosCmd.Tag = "PT9, PT10BL, PT13";
            this.chkAtcToolChangePosCmd.Text = "ATC Front";
            this.chkAtcToolChangePosCmd.UseVisualStyleBackColor = false;
            this.chkAtcToolChangePosCmd.CheckedChanged += new EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // optAtcToolStorePosLimitSw
            // 
            this.optAtcToolStorePosLimitSw.AutoCheck = false;
            this.optAtcToolStorePosLimitSw.AutoSize = true;
            this.optAtcToolStorePosLimitSw.BackColor = SystemColors.Control;
            this.optAtcToolStorePosLimitSw.DataType = "bool";
            this.optAtcToolStorePosLimitSw.Location = new Point(810, 56);
            this.optAtcToolStorePosLimitSw.Name = "optAtcToolStorePosLimitSw";
            this.optAtcToolStorePosLimitSw.ParamName = "AtcToolStoredPosLimitSw";
            this.optAtcToolStorePosLimitSw.Size = new Size(116, 17);
            this.optAtcToolStorePosLimitSw.TabIndex = 64;
            this.optAtcToolStorePosLimitSw.Tag = "PT9, PT10BL, PT13";
            this.optAtcToolStorePosLimitSw.Text = "ATC Back Limit Sw";
            this.optAtcToolStorePosLimitSw.UseInverse = false;
            this.optAtcToolStorePosLimitSw.UseVisualStyleBackColor = false;
            // 
            // chkAtcToolStorePosCmd
            // 
            this.chkAtcToolStorePosCmd.AutoSize = true;
            this.chkAtcToolStorePosCmd.BackColor = SystemColors.Control;
            this.chkAtcToolStorePosCmd.DataType = "bool";
            this.chkAtcToolStorePosCmd.Location = new Point(310, 57);
            this.chkAtcToolStorePosCmd.Name = "chkAtcToolStorePosCmd";
            this.chkAtcToolStorePosCmd.ParamName = "AtcToolStoredPosCmd";
            this.chkAtcToolStorePosCmd.Size = new Size(75, 17);
            this.chkAtcToolStorePosCmd.TabIndex = 13;
            this.chkAtcToolStorePosCmd.Tag = "PT9, PT10BL, PT13";
            this.chkAtcToolStorePosCmd.Text = "ATC Back";
            this.chkAtcToolStorePosCmd.UseVisualStyleBackColor = false;
            this.chkAtcToolStorePosCmd.CheckedChanged += new EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // optLatheGear2
            // 
            this.optLatheGear2.AutoCheck = false;
            this.optLatheGear2.AutoSize = true;
            this.optLatheGear2.BackColor = SystemColors.Control;
            this.optLatheGear2.DataType = "bool";
            this.optLatheGear2.Location = new Point(650, 181);
            this.optLatheGear2.Name = "optLatheGear2";
            this.optLatheGear2.ParamName = "GearBox2";
            this.optLatheGear2.Size = new Size(57, 17);
            this.optLatheGear2.TabIndex = 68;
            this.optLatheGear2.Tag = "PT10UL, PT10EL, PT10BL, PT9, PT13";
            this.optLatheGear2.Text = "Gear 2";
            this.optLatheGear2.UseInverse = false;
            this.optLatheGear2.UseVisualStyleBackColor = false;
            // 
            // chkToolUnclampCmd
            // 
            this.chkToolUnclampCmd.AutoSize = true;
            this.chkToolUnclampCmd.BackColor = SystemColors.Control;
            this.chkToolUnclampCmd.DataType = "bool";
            this.chkToolUnclampCmd.Location = new Point(310, 32);
            this.chkToolUnclampCmd.Name = "chkToolUnclampCmd";
            this.chkToolUnclampCmd.ParamName = "ToolUnclampSolenoidCmd";
            this.chkToolUnclampCmd.Size = new Size(92, 17);
            this.chkToolUnclampCmd.TabIndex = 12;
            this.chkToolUnclampCmd.Tag = "PT9, PT10UL, PT10EL, PT10BL, PT13";
            this.chkToolUnclampCmd.Text = "Tool Unclamp";
            this.chkToolUnclampCmd.UseVisualStyleBackColor = false;
            this.chkToolUnclampCmd.CheckedChanged += new EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // optAirPressureOk
            // 
            this.optAirPressureOk.AutoCheck = false;
            this.optAirPressureOk.AutoSize = true;
            this.optAirPressureOk.BackColor = SystemColors.Control;
            this.optAirPressureOk.DataType = "bool";
            this.optAirPressureOk.Location = new Point(650, 31);
            this.optAirPressureOk.Name = "optAirPressureOk";
            this.optAirPressureOk.ParamName = "AirPressureOk";
            this.optAirPressureOk.Size = new Size(98, 17);
            this.optAirPressureOk.TabIndex = 73;
            this.optAirPressureOk.Tag = "PT10ALL";
            this.optAirPressureOk.Text = "Air Pressure Ok";
            this.optAirPressureOk.UseInverse = false;
            this.optAirPressureOk.UseVisualStyleBackColor = false;
            // 
            // chkStatusLightOn
            // 
            this.chkStatusLightOn.AutoSize = true;
            this.chkStatusLightOn.BackColor = SystemColors.Control;
            this.chkStatusLightOn.DataType = "bool";
            this.chkStatusLightOn.Location = new Point(145, 81);
            this.chkStatusLightOn.Name = "chkStatusLightOn";
            this.chkStatusLightOn.ParamName = "StatusLight";
            this.chkStatusLightOn.Size = new Size(82, 17);
            this.chkStatusLightOn.TabIndex = 6;
            this.chkStatusLightOn.Tag = "PT9, PT10BL, PT13";
            this.chkStatusLightOn.Text = "Status Light";
            this.chkStatusLightOn.UseVisualStyleBackColor = false;
            this.chkStatusLightOn.CheckedChanged += new EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // optToolClampLimitSw
            // 
            this.optToolClampLimitSw.AutoCheck = false;
            this.optToolClampLimitSw.AutoSize = true;
            this.optToolClampLimitSw.BackColor = SystemColors.Control;
            this.optToolClampLimitSw.DataType = "bool";
            this.optToolClampLimitSw.Location = new Point(650, 81);
            this.optToolClampLimitSw.Name = "optToolClampLimitSw";
            this.optToolClampLimitSw.ParamName = "ToolClampLimitSw";
            this.optToolClampLimitSw.Size = new Size(120, 17);
            this.optToolClampLimitSw.TabIndex = 72;
            this.optToolClampLimitSw.Tag = "PT9, PT10BL, PT13";
            this.optToolClampLimitSw.Text = "Tool Clamp Limit Sw";
            this.optToolClampLimitSw.UseInverse = false;
            this.optToolClampLimitSw.UseVisualStyleBackColor = false;
            // 
            // chkNcReadyCmd
            // 
            this.chkNcReadyCmd.AutoSize = true;
            this.chkNcReadyCmd.BackColor = SystemColors.Control;
            this.chkNcReadyCmd.DataType = "bool";
            this.chkNcReadyCmd.Location = new Point(310, 82);
            this.chkNcReadyCmd.Name = "chkNcReadyCmd";
            this.chkNcReadyCmd.ParamName = "NCReady1Cmd";
            this.chkNcReadyCmd.Size = new Size(75, 17);
            this.chkNcReadyCmd.TabIndex = 14;
            this.chkNcReadyCmd.Tag = "ALL";
            this.chkNcReadyCmd.Text = "NC Ready";
            this.chkNcReadyCmd.UseVisualStyleBackColor = false;
            this.chkNcReadyCmd.CheckedChanged += new EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // chkAuxOutput
            // 
            this.chkAuxOutput.AutoSize = true;
            this.chkAuxOutput.BackColor = SystemColors.Control;
            this.chkAuxOutput.DataType = "bool";
            this.chkAuxOutput.Location = new Point(145, 131);
            this.chkAuxOutput.Name = "chkAuxOutput";
            this.chkAuxOutput.ParamName = "AuxOutput";
            this.chkAuxOutput.Size = new Size(79, 17);
            this.chkAuxOutput.TabIndex = 8;
            this.chkAuxOutput.Tag = "PT10ALL";
            this.chkAuxOutput.Text = "Aux Output";
            this.chkAuxOutput.UseVisualStyleBackColor = false;
            this.chkAuxOutput.CheckedChanged += new EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // optSpareLimit2
            // 
            this.optSpareLimit2.AutoCheck = false;
            this.optSpareLimit2.AutoSize = true;
            this.optSpareLimit2.BackColor = SystemColors.Control;
            this.optSpareLimit2.DataType = "bool";
            this.optSpareLimit2.Location = new Point(480, 356);
            this.optSpareLimit2.Name = "optSpareLimit2";
            this.optSpareLimit2.ParamName = "LimitSw2_4";
            this.optSpareLimit2.Size = new Size(62, 17);
            this.optSpareLimit2.TabIndex = 69;
            this.optSpareLimit2.Tag = "PT10ALL";
            this.optSpareLimit2.Text = "Spare 4";
            this.optSpareLimit2.UseInverse = false;
            this.optSpareLimit2.UseVisualStyleBackColor = false;
            // 
            // chkMisterCmd
            // 
            this.chkMisterCmd.AutoSize = true;
            this.chkMisterCmd.BackColor = SystemColors.Control;
            this.chkMisterCmd.DataType = "bool";
            this.chkMisterCmd.Location = new Point(310, 130);
            this.chkMisterCmd.Name = "chkMisterCmd";
            this.chkMisterCmd.ParamName = "MisterCmdOn";
            this.chkMisterCmd.Size = new Size(54, 17);
            this.chkMisterCmd.TabIndex = 15;
            this.chkMisterCmd.Tag = "PT10UM, PT10UL, PT10EL, PT10BL, PT9, PT13";
            this.chkMisterCmd.Text = "Mister";
            this.chkMisterCmd.UseVisualStyleBackColor = false;
            this.chkMisterCmd.CheckedChanged += new EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // optZlimit2
            // 
            this.optZlimit2.AutoCheck = false;
            this.optZlimit2.AutoSize = true;
            this.optZlimit2.BackColor = SystemColors.Control;
            this.optZlimit2.DataType = "bool";
            this.optZlimit2.Location = new Point(480, 306);
            this.optZlimit2.Name = "optZlimit2";
            this.optZlimit2.ParamName = "LimitSw2Z";
            this.optZlimit2.Size = new Size(65, 17);
            this.optZlimit2.TabIndex = 70;
            this.optZlimit2.Tag = "PT11, PT10ALL";
            this.optZlimit2.Text = "Z-Limit 2";
            this.optZlimit2.UseInverse = false;
            this.optZlimit2.UseVisualStyleBackColor = false;
            // 
            // chkLubePumpOnCmd
            // 
            this.chkLubePumpOnCmd.AutoSize = true;
            this.chkLubePumpOnCmd.BackColor = SystemColors.Control;
            this.chkLubePumpOnCmd.DataType = "bool";
            this.chkLubePumpOnCmd.Location = new Point(310, 155);
            this.chkLubePumpOnCmd.Name = "chkLubePumpOnCmd";
            this.chkLubePumpOnCmd.ParamName = "LubePumpCmdOn";
            this.chkLubePumpOnCmd.Size = new Size(121, 17);
            this.chkLubePumpOnCmd.TabIndex = 16;
            this.chkLubePumpOnCmd.Tag = "PT10ALL, PT9";
            this.chkLubePumpOnCmd.Text = "Lube Pump Cmd On";
            this.chkLubePumpOnCmd.UseVisualStyleBackColor = false;
            this.chkLubePumpOnCmd.CheckedChanged += new EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // optYlimit2
            // 
            this.optYlimit2.AutoCheck = false;
            this.optYlimit2.AutoSize = true;
            this.optYlimit2.BackColor = SystemColors.Control;
            this.optYlimit2.DataType = "bool";
            this.optYlimit2.Location = new Point(480, 256);
            this.optYlimit2.Name = "optYlimit2";
            this.optYlimit2.ParamName = "LimitSw2YorChuck";
            this.optYlimit2.Size = new Size(65, 17);
            this.optYlimit2.TabIndex = 71;
            this.optYlimit2.Tag = "PT11, PT10ALL";
            this.optYlimit2.Text = "Y-Limit 2";
            this.optYlimit2.UseInverse = false;
            this.optYlimit2.UseVisualStyleBackColor = false;
            // 
            // optEnclosureDoorClosed1
            // 
            this.optEnclosureDoorClosed1.AutoCheck = false;
            this.optEnclosureDoorClosed1.AutoSize = true;
            this.optEnclosureDoorClosed1.BackColor = SystemColors.Control;
            this.optEnclosureDoorClosed1.DataType = "bool";
            this.optEnclosureDoorClosed1.Location = new Point(480, 31);
            this.optEnclosureDoorClosed1.Name = "optEnclosureDoorClosed1";
            this.optEnclosureDoorClosed1.ParamName = "GRD1_1";
            this.optEnclosureDoorClosed1.Size = new Size(153, 17);
            this.optEnclosureDoorClosed1.TabIndex = 75;
            this.optEnclosureDoorClosed1.Tag = "PT9, PT10EM, PT10EL, PT10BL, PT13, PT9";
            this.optEnclosureDoorClosed1.Text = "Enclosure Door Is Closed 1";
            this.optEnclosureDoorClosed1.UseInverse = false;
            this.optEnclosureDoorClosed1.UseVisualStyleBackColor = false;
            // 
            // optAuxEstopLegacy
            // 
            this.optAuxEstopLegacy.AutoCheck = false;
            this.optAuxEstopLegacy.AutoSize = true;
            this.optAuxEstopLegacy.BackColor = SystemColors.Control;
            this.optAuxEstopLegacy.DataType = "bool";
            this.optAuxEstopLegacy.Location = new Point(650, 404);
            this.optAuxEstopLegacy.Name = "optAuxEstopLegacy";
            this.optAuxEstopLegacy.ParamName = "AuxEstopLegacy";
            this.optAuxEstopLegacy.Size = new Size(115, 17);
            this.optAuxEstopLegacy.TabIndex = 56;
            this.optAuxEstopLegacy.Tag = "PT11";
            this.optAuxEstopLegacy.Text = "Aux/EStop Legacy";
            this.optAuxEstopLegacy.UseInverse = false;
            this.optAuxEstopLegacy.UseVisualStyleBackColor = false;
            // 
            // optAuxIndexLegacy
            // 
            this.optAuxIndexLegacy.AutoCheck = false;
            this.optAuxIndexLegacy.AutoSize = true;
            this.optAuxIndexLegacy.BackColor = SystemColors.Control;
            this.optAuxIndexLegacy.DataType = "bool";
            this.optAuxIndexLegacy.Location = new Point(650, 381);
            this.optAuxIndexLegacy.Name = "optAuxIndexLegacy";
            this.optAuxIndexLegacy.ParamName = "AuxIndexLegacy";
            this.optAuxIndexLegacy.Size = new Size(112, 17);
            this.optAuxIndexLegacy.TabIndex = 56;
            this.optAuxIndexLegacy.Tag = "PT11";
            this.optAuxIndexLegacy.Text = "Aux/Index Legacy";
            this.optAuxIndexLegacy.UseInverse = false;
            this.optAuxIndexLegacy.UseVisualStyleBackColor = false;
            // 
            // optSpare2Input
            // 
            this.optSpare2Input.AutoCheck = false;
            this.optSpare2Input.AutoSize = true;
            this.optSpare2Input.BackColor = SystemColors.Control;
            this.optSpare2Input.DataType = "bool";
            this.optSpare2Input.Location = new Point(650, 306);
            this.optSpare2Input.Name = "optSpare2Input";
            this.optSpare2Input.ParamName = "SpareInput2";
            this.optSpare2Input.Size = new Size(62, 17);
            this.optSpare2Input.TabIndex = 56;
            this.optSpare2Input.Tag = "PT10ALL";
            this.optSpare2Input.Text = "Spare 2";
            this.optSpare2Input.UseInverse = false;
            this.optSpare2Input.UseVisualStyleBackColor = false;
            // 
            // optSpare1Input
            // 
            this.optSpare1Input.AutoCheck = false;
            this.optSpare1Input.AutoSize = true;
            this.optSpare1Input.BackColor = SystemColors.Control;
            this.optSpare1Input.DataType = "bool";
            this.optSpare1Input.Location = new Point(650, 281);
            this.optSpare1Input.Name = "optSpare1Input";
            this.optSpare1Input.ParamName = "SpareInput1";
            this.optSpare1Input.Size = new Size(62, 17);
            this.optSpare1Input.TabIndex = 50;
            this.optSpare1Input.Tag = "PT10ALL";
            this.optSpare1Input.Text = "Spare 1";
            this.optSpare1Input.UseInverse = false;
            this.optSpare1Input.UseVisualStyleBackColor = false;
            // 
            // optAuxInput
            // 
            this.optAuxInput.AutoCheck = false;
            this.optAuxInput.AutoSize = true;
            this.optAuxInput.BackColor = SystemColors.Control;
            this.optAuxInput.DataType = "bool";
            this.optAuxInput.Location = new Point(650, 256);
            this.optAuxInput.Name = "optAuxInput";
            this.optAuxInput.ParamName = "AuxInput";
            this.optAuxInput.Size = new Size(70, 17);
            this.optAuxInput.TabIndex = 51;
            this.optAuxInput.Tag = "PT10ALL, PT9";
            this.optAuxInput.Text = "Aux Input";
            this.optAuxInput.UseInverse = false;
            this.optAuxInput.UseVisualStyleBackColor = false;
            // 
            // optAtcToolChangePosLimitSw
            // 
            this.optAtcToolChangePosLimitSw.AutoCheck = false;
            this.optAtcToolChangePosLimitSw.AutoSize = true;
            this.optAtcToolChangePosLimitSw.BackColor = SystemColors.Control;
            this.optAtcToolChangePosLimitSw.DataType = "bool";
            this.optAtcToolChangePosLimitSw.Location = new Point(810, 31);
            this.optAtcToolChangePosLimitSw.Name = "optAtcToolChangePosLimitSw";
            this.optAtcToolChangePosLimitSw.ParamName = "AtcToolChangePosLimitSw";
            this.optAtcToolChangePosLimitSw.Size = new Size(115, 17);
            this.optAtcToolChangePosLimitSw.TabIndex = 52;
            this.optAtcToolChangePosLimitSw.Tag = "PT9, PT10BL, PT13";
            this.optAtcToolChangePosLimitSw.Text = "ATC Front Limit Sw";
            this.optAtcToolChangePosLimitSw.UseInverse = false;
            this.optAtcToolChangePosLimitSw.UseVisualStyleBackColor = false;
            // 
            // optLatheGear1
            // 
            this.optLatheGear1.AutoCheck = false;
            this.optLatheGear1.AutoSize = true;
            this.optLatheGear1.BackColor = SystemColors.Control;
            this.optLatheGear1.DataType = "bool";
            this.optLatheGear1.Location = new Point(650, 156);
            this.optLatheGear1.Name = "optLatheGear1";
            this.optLatheGear1.ParamName = "GearBox1";
            this.optLatheGear1.Size = new Size(57, 17);
            this.optLatheGear1.TabIndex = 47;
            this.optLatheGear1.Tag = "PT10ALL";
            this.optLatheGear1.Text = "Gear 1";
            this.optLatheGear1.UseInverse = false;
            this.optLatheGear1.UseVisualStyleBackColor = false;
            // 
            // optXlimit2
            // 
            this.optXlimit2.AutoCheck = false;
            this.optXlimit2.AutoSize = true;
            this.optXlimit2.BackColor = SystemColors.Control;
            this.optXlimit2.DataType = "bool";
            this.optXlimit2.Location = new Point(480, 206);
            this.optXlimit2.Name = "optXlimit2";
            this.optXlimit2.ParamName = "LimitSw2X";
            this.optXlimit2.Size = new Size(65, 17);
            this.optXlimit2.TabIndex = 59;
            this.optXlimit2.Tag = "PT11, PT10ALL";
            this.optXlimit2.Text = "X-Limit 2";
            this.optXlimit2.UseInverse = false;
            this.optXlimit2.UseVisualStyleBackColor = false;
            // 
            // optToolUnclampLimitSw
            // 
            this.optToolUnclampLimitSw.AutoCheck = false;
            this.optToolUnclampLimitSw.AutoSize = true;
            this.optToolUnclampLimitSw.BackColor = SystemColors.Control;
            this.optToolUnclampLimitSw.DataType = "bool";
            this.optToolUnclampLimitSw.Location = new Point(650, 56);
            this.optToolUnclampLimitSw.Name = "optToolUnclampLimitSw";
            this.optToolUnclampLimitSw.ParamName = "ToolUnclampLimitSw";
            this.optToolUnclampLimitSw.Size = new Size(133, 17);
            this.optToolUnclampLimitSw.TabIndex = 48;
            this.optToolUnclampLimitSw.Tag = "PT9, PT10BL, PT13";
            this.optToolUnclampLimitSw.Text = "Tool Unclamp Limit Sw";
            this.optToolUnclampLimitSw.UseInverse = false;
            this.optToolUnclampLimitSw.UseVisualStyleBackColor = false;
            // 
            // optMillIndexer1
            // 
            this.optMillIndexer1.AutoCheck = false;
            this.optMillIndexer1.AutoSize = true;
            this.optMillIndexer1.BackColor = SystemColors.Control;
            this.optMillIndexer1.DataType = "bool";
            this.optMillIndexer1.Location = new Point(480, 381);
            this.optMillIndexer1.Name = "optMillIndexer1";
            this.optMillIndexer1.ParamName = "MillIndexerInPosition";
            this.optMillIndexer1.Size = new Size(130, 17);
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
            this.optSpareLimit1.BackColor = SystemColors.Control;
            this.optSpareLimit1.DataType = "bool";
            this.optSpareLimit1.Location = new Point(480, 331);
            this.optSpareLimit1.Name = "optSpareLimit1";
            this.optSpareLimit1.ParamName = "LimitSw1_4";
            this.optSpareLimit1.Size = new Size(62, 17);
            this.optSpareLimit1.TabIndex = 53;
        }

    }
}
