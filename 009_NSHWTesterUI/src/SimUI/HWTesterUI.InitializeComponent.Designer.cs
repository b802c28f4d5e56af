namespace SimUI
{
    public partial class HWTesterUI : System.Windows.Forms.Form {

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Creates all controls first and suspends layout before setting any properties.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HWTesterUI));
            this.tsmiClearFault = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiForceHigh = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiForceLow = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiLatchNextHigh = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiLatchNextLow = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiInvert = new System.Windows.Forms.ToolStripMenuItem();
            this.toolTipTags = new System.Windows.Forms.ToolTip(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.label4PosTur = new System.Windows.Forms.Label();
            this.timerDisplayUpdate = new System.Windows.Forms.Timer(this.components);
            this.cgrbKeyPad = new CollapsibleGroupBoxControl.CollapsibleGroupBox();
            this.optKeyPadDown = new DataConnectionControls.RadioButtonDC();
            this.optKeyPadLeft6 = new DataConnectionControls.RadioButtonDC();
            this.optKeyPadLeft5 = new DataConnectionControls.RadioButtonDC();
            this.optKeyPadLeft4 = new DataConnectionControls.RadioButtonDC();
            this.optKeyPadLeft3 = new DataConnectionControls.RadioButtonDC();
            this.optKeyPadLeft2 = new DataConnectionControls.RadioButtonDC();
            this.optKeyPadLeft1 = new DataConnectionControls.RadioButtonDC();
            this.optKeyPadLeft0 = new DataConnectionControls.RadioButtonDC();
            this.optKeyPadUp = new DataConnectionControls.RadioButtonDC();
            this.optKeyPadRestore = new DataConnectionControls.RadioButtonDC();
            this.optKeyPadMode = new DataConnectionControls.RadioButtonDC();
            this.optKeyPadDecimalPoint = new DataConnectionControls.RadioButtonDC();
            this.optKeyPad0 = new DataConnectionControls.RadioButtonDC();
            this.optKeyPadPlusMinus = new DataConnectionControls.RadioButtonDC();
            this.optKeyPad3 = new DataConnectionControls.RadioButtonDC();
            this.optKeyPad2 = new DataConnectionControls.RadioButtonDC();
            this.optKeyPad1 = new DataConnectionControls.RadioButtonDC();
            this.optKeyPad6 = new DataConnectionControls.RadioButtonDC();
            this.optKeyPad5 = new DataConnectionControls.RadioButtonDC();
            this.optKeyPad4 = new DataConnectionControls.RadioButtonDC();
            this.optKeyPad9 = new DataConnectionControls.RadioButtonDC();
            this.optKeyPad8 = new DataConnectionControls.RadioButtonDC();
            this.optKeyPad7 = new DataConnectionControls.RadioButtonDC();
            this.optKeyPadAbsSet = new DataConnectionControls.RadioButtonDC();
            this.optKeyPadIncSet = new DataConnectionControls.RadioButtonDC();
            this.optKeyPadLook = new DataConnectionControls.RadioButtonDC();
            this.optKeyPadAsterick = new DataConnectionControls.RadioButtonDC();
            this.optKeyPadInMm = new DataConnectionControls.RadioButtonDC();
            this.optKeyPadIncAbs = new DataConnectionControls.RadioButtonDC();
            this.optKeyPadZ = new DataConnectionControls.RadioButtonDC();
            this.optKeyPadY = new DataConnectionControls.RadioButtonDC();
            this.optKeyPadX = new DataConnectionControls.RadioButtonDC();
            this.cgrbLatheToolIndexer = new CollapsibleGroupBoxControl.CollapsibleGroupBox();
            this.label59 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.chkTurret4OpenCouplingCmd = new DataConnectionControls.CheckBoxDC();
            this.cmdTurret4Retract = new DataConnectionControls.ButtonDC();
            this.optTurret4InPosition = new DataConnectionControls.RadioButtonDC();
            this.optTurret4CouplerClosed = new DataConnectionControls.RadioButtonDC();
            this.txtChuckTableGuardRelayTimer = new DataConnectionControls.TextBoxDC();
            this.cmdChuckTableGuardRelayTimerReset = new DataConnectionControls.ButtonDC();
            this.label64 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.lbl4thAxisOrTurret = new System.Windows.Forms.Label();
            this.optTurretHome = new DataConnectionControls.RadioButtonDC();
            this.optPowerResetRelay = new DataConnectionControls.RadioButtonDC();
            this.optChuckTableResetRelay = new DataConnectionControls.RadioButtonDC();
            this.optIndexerHome = new DataConnectionControls.RadioButtonDC();
            this.optEStopRelay2 = new DataConnectionControls.RadioButtonDC();
            this.optChuckTableRelay2 = new DataConnectionControls.RadioButtonDC();
            this.optIndexerClamp = new DataConnectionControls.RadioButtonDC();
            this.optIndexerSpare = new DataConnectionControls.RadioButtonDC();
            this.optEStopRelay1 = new DataConnectionControls.RadioButtonDC();
            this.optChuckTableRelay1 = new DataConnectionControls.RadioButtonDC();
            this.optIndexerUnclamp = new DataConnectionControls.RadioButtonDC();
            this.lblTurret4 = new System.Windows.Forms.Label();
            this.lblTurret3 = new System.Windows.Forms.Label();
            this.lblTurret2 = new System.Windows.Forms.Label();
            this.lblTurret1 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.lblToolOffsets = new System.Windows.Forms.Label();
            this.optToolOffset2 = new DataConnectionControls.RadioButtonDC();
            this.optToolChangerHome = new DataConnectionControls.RadioButtonDC();
            this.optToolOffset4 = new DataConnectionControls.RadioButtonDC();
            this.optToolOffset3 = new DataConnectionControls.RadioButtonDC();
            this.optToolOffset1 = new DataConnectionControls.RadioButtonDC();
            this.optToolChangerSpare1 = new DataConnectionControls.RadioButtonDC();
            this.optToolChangerSpare2 = new DataConnectionControls.RadioButtonDC();
            this.optToolChangerCounter = new DataConnectionControls.RadioButtonDC();
            this.cgrbEhwGlassScalesJogStick = new CollapsibleGroupBoxControl.CollapsibleGroupBox();
            this.label41 = new System.Windows.Forms.Label();
            this.txtFPEHW = new DataConnectionControls.TextBoxDC();
            this.cmdEhwXEncoderReset = new DataConnectionControls.ButtonDC();
            this.cmdEhwYEncoderReset = new DataConnectionControls.ButtonDC();
            this.cmdEhwZEncoderReset = new DataConnectionControls.ButtonDC();
            this.cmdGlassScaleZEncoderReset = new DataConnectionControls.ButtonDC();
            this.cmdGlassScaleXEncoderReset = new DataConnectionControls.ButtonDC();
            this.cmdGlassScaleYEncoderReset = new DataConnectionControls.ButtonDC();
            this.label21 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.optJogStick4 = new DataConnectionControls.RadioButtonDC();
            this.label20 = new System.Windows.Forms.Label();
            this.optJogStick2 = new DataConnectionControls.RadioButtonDC();
            this.label2 = new System.Windows.Forms.Label();
            this.optJogStick3 = new DataConnectionControls.RadioButtonDC();
            this.label18 = new System.Windows.Forms.Label();
            this.optGlassScaleErrorZ = new DataConnectionControls.RadioButtonDC();
            this.optGlassScaleErrorY = new DataConnectionControls.RadioButtonDC();
            this.optGlassScaleErrorX = new DataConnectionControls.RadioButtonDC();
            this.optEhwErrorY = new DataConnectionControls.RadioButtonDC();
            this.optEhwErrorX = new DataConnectionControls.RadioButtonDC();
            this.optJogStick1 = new DataConnectionControls.RadioButtonDC();
            this.label47 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtAxisXEhw = new DataConnectionControls.TextBoxDC();
            this.txtAxisZGlassScale = new DataConnectionControls.TextBoxDC();
            this.txtAxisXGlassScale = new DataConnectionControls.TextBoxDC();
            this.txtAxisZEhw = new DataConnectionControls.TextBoxDC();
            this.txtAxisYEhw = new DataConnectionControls.TextBoxDC();
            this.txtAxisYGlassScale = new DataConnectionControls.TextBoxDC();
            this.cgrbServoDrives = new CollapsibleGroupBoxControl.CollapsibleGroupBox();
            this.txtSpeedSensorSpeedZ = new DataConnectionControls.TextBoxDC();
            this.txtSpeedSensorSpeedY = new DataConnectionControls.TextBoxDC();
            this.txtSpeedSensorSpeedX = new DataConnectionControls.TextBoxDC();
            this.label33 = new System.Windows.Forms.Label();
            this.txtEncoderSpeedZ = new DataConnectionControls.TextBoxDC();
            this.txtEncoderSpeedY = new DataConnectionControls.TextBoxDC();
            this.txtEncoderSpeedX = new DataConnectionControls.TextBoxDC();
            this.label12 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtAxisCountsPerRev = new DataConnectionControls.TextBoxDC();
            this.cmdAxisCEncoderReset = new DataConnectionControls.ButtonDC();
            this.sliderServoCBias = new DataConnectionControls.SliderDC();
            this.txtServoCmdCountsC = new DataConnectionControls.TextBoxDC();
            this.optSafetyMaxSpeedExceededC = new DataConnectionControls.RadioButtonDC();
            this.optSafetySpeedNotZeroC = new DataConnectionControls.RadioButtonDC();
            this.lbl6axisOrTC = new System.Windows.Forms.Label();
            this.txtAxisCRpm = new DataConnectionControls.TextBoxDC();
            this.txtAxisCEncoderCount = new DataConnectionControls.TextBoxDC();
            this.txtAxisCIndexAngleCount = new DataConnectionControls.TextBoxDC();
            this.optServerDriveReadyC = new DataConnectionControls.RadioButtonDC();
            this.chkServerDriveEnabledC = new DataConnectionControls.CheckBoxDC();
            this.chkServerDriveResetC = new DataConnectionControls.CheckBoxDC();
            this.optServerDriveFaultC = new DataConnectionControls.RadioButtonDC();
            this.txtEncoderSpeedPrescaledZ = new DataConnectionControls.TextBoxDC();
            this.txtSpeedSensorZ = new DataConnectionControls.TextBoxDC();
            this.txtEncoderSpeedPrescaledY = new DataConnectionControls.TextBoxDC();
            this.txtSpeedSensorY = new DataConnectionControls.TextBoxDC();
            this.txtEncoderSpeedPrescaledX = new DataConnectionControls.TextBoxDC();
            this.txtSpeedSensorX = new DataConnectionControls.TextBoxDC();
            this.optSpeedMatchErrorZ = new DataConnectionControls.RadioButtonDC();
            this.optSpeedMatchErrorY = new DataConnectionControls.RadioButtonDC();
            this.optSpeedMatchErrorX = new DataConnectionControls.RadioButtonDC();
            this.label39 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.optEncoderErrorZ = new DataConnectionControls.RadioButtonDC();
            this.optEncoderErrorY = new DataConnectionControls.RadioButtonDC();
            this.optEncoderErrorX = new DataConnectionControls.RadioButtonDC();
            this.label48 = new System.Windows.Forms.Label();
            this.txtStandStillTolZ = new DataConnectionControls.TextBoxDC();
            this.txtSpeedSensorDiffTolZ = new DataConnectionControls.TextBoxDC();
            this.txtSpeedLimitZ = new DataConnectionControls.TextBoxDC();
            this.txtSpeedScaleFactorZ = new DataConnectionControls.TextBoxDC();
            this.txtStandStillTolXY = new DataConnectionControls.TextBoxDC();
            this.txtSpeedSensorDiffTolXY = new DataConnectionControls.TextBoxDC();
            this.txtSpeedLimitXY = new DataConnectionControls.TextBoxDC();
            this.txtSpeedScaleFactorXY = new DataConnectionControls.TextBoxDC();
            this.cmdAxis4EncoderReset = new DataConnectionControls.ButtonDC();
            this.cmdAxisZEncoderReset = new DataConnectionControls.ButtonDC();
            this.cmdAxisYEncoderReset = new DataConnectionControls.ButtonDC();
            this.sliderServo4Bias = new DataConnectionControls.SliderDC();
            this.sliderServoZBias = new DataConnectionControls.SliderDC();
            this.sliderServoYBias = new DataConnectionControls.SliderDC();
            this.sliderServoXBias = new DataConnectionControls.SliderDC();
            this.txtServoCmdCounts4 = new DataConnectionControls.TextBoxDC();
            this.txtServoCmdCountsZ = new DataConnectionControls.TextBoxDC();
            this.txtServoCmdCountsY = new DataConnectionControls.TextBoxDC();
            this.txtServoCmdCountsX = new DataConnectionControls.TextBoxDC();
            this.label13 = new System.Windows.Forms.Label();
            this.optSafetyMaxSpeedExceededY = new DataConnectionControls.RadioButtonDC();
            this.optSafetyMaxSpeedExceededZ = new DataConnectionControls.RadioButtonDC();
            this.optSafetyMaxSpeedExceeded4 = new DataConnectionControls.RadioButtonDC();
            this.optSafetyMaxSpeedExceededX = new DataConnectionControls.RadioButtonDC();
            this.label7 = new System.Windows.Forms.Label();
            this.optSafetySpeedNotZeroY = new DataConnectionControls.RadioButtonDC();
            this.optSafetySpeedNotZeroZ = new DataConnectionControls.RadioButtonDC();
            this.optSafetySpeedNotZero4 = new DataConnectionControls.RadioButtonDC();
            this.optSafetySpeedNotZeroX = new DataConnectionControls.RadioButtonDC();
            this.txtAxisZIndexAngleCount = new DataConnectionControls.TextBoxDC();
            this.label36 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cmdAxisXEncoderReset = new DataConnectionControls.ButtonDC();
            this.label29 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtAxis4Rpm = new DataConnectionControls.TextBoxDC();
            this.lblYorTurret = new System.Windows.Forms.Label();
            this.txtAxis4EncoderCount = new DataConnectionControls.TextBoxDC();
            this.label45 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtAxis4IndexAngleCount = new DataConnectionControls.TextBoxDC();
            this.label11 = new System.Windows.Forms.Label();
            this.txtAxisZRpm = new DataConnectionControls.TextBoxDC();
            this.label14 = new System.Windows.Forms.Label();
            this.txtAxisZEncoderCount = new DataConnectionControls.TextBoxDC();
            this.optServerDriveReadyY = new DataConnectionControls.RadioButtonDC();
            this.chkServerDriveEnabledY = new DataConnectionControls.CheckBoxDC();
            this.chkServerDriveResetY = new DataConnectionControls.CheckBoxDC();
            this.txtAxisYRpm = new DataConnectionControls.TextBoxDC();
            this.optServerDriveFaultY = new DataConnectionControls.RadioButtonDC();
            this.txtAxisYEncoderCount = new DataConnectionControls.TextBoxDC();
            this.optServerDriveReadyZ = new DataConnectionControls.RadioButtonDC();
            this.txtAxisYIndexAngleCount = new DataConnectionControls.TextBoxDC();
            this.chkServerDriveEnabledZ = new DataConnectionControls.CheckBoxDC();
            this.chkServerDriveResetZ = new DataConnectionControls.CheckBoxDC();
            this.txtAxisXRpm = new DataConnectionControls.TextBoxDC();
            this.optServerDriveReady4 = new DataConnectionControls.RadioButtonDC();
            this.txtAxisXEncoderCount = new DataConnectionControls.TextBoxDC();
            this.chkServerDriveEnabled4 = new DataConnectionControls.CheckBoxDC();
            this.txtAxisXIndexAngleCount = new DataConnectionControls.TextBoxDC();
            this.chkServerDriveReset4 = new DataConnectionControls.CheckBoxDC();
            this.label16 = new System.Windows.Forms.Label();
            this.optServerDriveFaultZ = new DataConnectionControls.RadioButtonDC();
            this.chkServerDriveResetX = new DataConnectionControls.CheckBoxDC();
            this.optServerDriveFault4 = new DataConnectionControls.RadioButtonDC();
            this.chkServerDriveEnabledX = new DataConnectionControls.CheckBoxDC();
            this.optServerDriveFaultX = new DataConnectionControls.RadioButtonDC();
            this.optServerDriveReadyX = new DataConnectionControls.RadioButtonDC();
            this.cgrbSpindle = new CollapsibleGroupBoxControl.CollapsibleGroupBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txtSpindleCountsPerRev = new DataConnectionControls.TextBoxDC();
            this.cmdSpindleShaftEncoderReset = new DataConnectionControls.ButtonDC();
            this.txtSpindleShaftRpm = new DataConnectionControls.TextBoxDC();
            this.txtSpindleShaftEncoderCount = new DataConnectionControls.TextBoxDC();
            this.txtSpindleShaftIndexAngleCount = new DataConnectionControls.TextBoxDC();
            this.cmdSpindleMotorEncoderReset = new DataConnectionControls.ButtonDC();
            this.txtSpindleCmdCounts = new DataConnectionControls.TextBoxDC();
            this.optSpindleOffBtn = new DataConnectionControls.RadioButtonDC();
            this.label34 = new System.Windows.Forms.Label();
            this.optSafetyMaxSpeedExceededSpindle = new DataConnectionControls.RadioButtonDC();
            this.label35 = new System.Windows.Forms.Label();
            this.optSafetySpeedNotZeroSpindle = new DataConnectionControls.RadioButtonDC();
            this.txtSpindleMotorRpm = new DataConnectionControls.TextBoxDC();
            this.optSpindleReverseRelay = new DataConnectionControls.RadioButtonDC();
            this.optSpindleForwardBtn = new DataConnectionControls.RadioButtonDC();
            this.txtSpindleEncoderCount = new DataConnectionControls.TextBoxDC();
            this.chkSpindleDirectionNotFlipCmd = new DataConnectionControls.CheckBoxDC();
            this.txtSpindleIndexAngleCount = new DataConnectionControls.TextBoxDC();
            this.chkSpindleDecelSelect = new DataConnectionControls.CheckBoxDC();
            this.optSpindleReverseBtn = new DataConnectionControls.RadioButtonDC();
            this.label26 = new System.Windows.Forms.Label();
            this.optSpindleForwardRelay = new DataConnectionControls.RadioButtonDC();
            this.label27 = new System.Windows.Forms.Label();
            this.chkSpindleForwardDriveCmd = new DataConnectionControls.CheckBoxDC();
            this.label28 = new System.Windows.Forms.Label();
            this.chkSpindleReverseDriveCmd = new DataConnectionControls.CheckBoxDC();
            this.label38 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.chkSpindleOrientDriveCmd = new DataConnectionControls.CheckBoxDC();
            this.optSpindleDirFlipped = new DataConnectionControls.RadioButtonDC();
            this.label23 = new System.Windows.Forms.Label();
            this.optMaxTorqueExceeded = new DataConnectionControls.RadioButtonDC();
            this.optSpindleRunning = new DataConnectionControls.RadioButtonDC();
            this.optSpindleEnable = new DataConnectionControls.RadioButtonDC();
            this.label25 = new System.Windows.Forms.Label();
            this.optSpindleFault = new DataConnectionControls.RadioButtonDC();
            this.label24 = new System.Windows.Forms.Label();
            this.chkSpindleDisable = new DataConnectionControls.CheckBoxDC();
            this.chkSpindleReset = new DataConnectionControls.CheckBoxDC();
            this.cgrbInputOutput = new CollapsibleGroupBoxControl.CollapsibleGroupBox();
            this.chkSpareOutput_P56 = new DataConnectionControls.CheckBoxDC();
            this.chkCoolantThruSpindle = new DataConnectionControls.CheckBoxDC();
            this.cbStopATCOnLE = new System.Windows.Forms.CheckBox();
            this.chkSpareOutput_P77_8 = new DataConnectionControls.CheckBoxDC();
            this.chkSpareOutput_P77_3 = new DataConnectionControls.CheckBoxDC();
            this.chkSpareOutput_P77_9 = new DataConnectionControls.CheckBoxDC();
            this.chkSpareOutput_P77_4 = new DataConnectionControls.CheckBoxDC();
            this.label10 = new System.Windows.Forms.Label();
            this.txtFpgaFwVersion = new DataConnectionControls.TextBoxDC();
            this.optLatheSpindleDoorIsClosed1 = new DataConnectionControls.RadioButtonDC();
            this.optLatheSpindleDoorIsClosed2 = new DataConnectionControls.RadioButtonDC();
            this.optFineCoarseToggle = new DataConnectionControls.RadioButtonDC();
            this.label50 = new System.Windows.Forms.Label();
            this.txtPcbVersion = new DataConnectionControls.TextBoxDC();
            this.chkBeepCommand = new DataConnectionControls.CheckBoxDC();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.optLogicOutputEnable = new DataConnectionControls.RadioButtonDC();
            this.optAllDrivesOk = new DataConnectionControls.RadioButtonDC();
            this.optNCReadyError1 = new DataConnectionControls.RadioButtonDC();
            this.optSsAndRpmMonitoringEnabled = new DataConnectionControls.RadioButtonDC();
            this.optNCReadyError2 = new DataConnectionControls.RadioButtonDC();
            this.chkWatchDogReset = new DataConnectionControls.CheckBoxDC();
            this.chkMotionMonitorReset = new DataConnectionControls.CheckBoxDC();
            this.chkNCReadyReset1 = new DataConnectionControls.CheckBoxDC();
            this.chkMotionAllowed = new DataConnectionControls.CheckBoxDC();
            this.optNcReadyState1 = new DataConnectionControls.RadioButtonDC();
            this.chkNoSpeedLimit = new DataConnectionControls.CheckBoxDC();
            this.chkEngineeringSpareOutput = new DataConnectionControls.CheckBoxDC();
            this.optNcReadyState2 = new DataConnectionControls.RadioButtonDC();
            this.chkNcReadyCmd2 = new DataConnectionControls.CheckBoxDC();
            this.optPowerResetBtn = new DataConnectionControls.RadioButtonDC();
            this.optWatchDogFault = new DataConnectionControls.RadioButtonDC();
            this.optEhwCourseBtn = new DataConnectionControls.RadioButtonDC();
            this.optAuxSw = new DataConnectionControls.RadioButtonDC();
            this.optSpindleRev = new DataConnectionControls.RadioButtonDC();
            this.optEhwFineBt = new DataConnectionControls.RadioButtonDC();
            this.optSpindleOff = new DataConnectionControls.RadioButtonDC();
            this.optSpindleFwd = new DataConnectionControls.RadioButtonDC();
            this.optCycleGo = new DataConnectionControls.RadioButtonDC();
            this.optRunStopGoSw = new DataConnectionControls.RadioButtonDC();
            this.optEstop2 = new DataConnectionControls.RadioButtonDC();
            this.opt24VDC = new DataConnectionControls.RadioButtonDC();
            this.optCycleStop = new DataConnectionControls.RadioButtonDC();
            this.lblFpgaVersion = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.chkZbrakeRelease = new DataConnectionControls.CheckBoxDC();
            this.optEstop1 = new DataConnectionControls.RadioButtonDC();
            this.txtFpgaId = new DataConnectionControls.TextBoxDC();
            this.chkSpareOutput1 = new DataConnectionControls.CheckBoxDC();
            this.txtMachineIdKey = new DataConnectionControls.TextBoxDC();
            this.txtMachineIdKeyRawPort = new DataConnectionControls.TextBoxDC();
            this.chkSpareOutput_P77_2 = new DataConnectionControls.CheckBoxDC();
            this.chkSpareOutput_P77_1 = new DataConnectionControls.CheckBoxDC();
            this.chkSpareOutput_P77_7 = new DataConnectionControls.CheckBoxDC();
            this.chkSpareOutput2 = new DataConnectionControls.CheckBoxDC();
            this.optGearOilPressureOk = new DataConnectionControls.RadioButtonDC();
            this.chkDoorUnlockCmd = new DataConnectionControls.CheckBoxDC();
            this.chkMillIndexerCmd = new DataConnectionControls.CheckBoxDC();
            this.optToolUnclampBtn = new DataConnectionControls.RadioButtonDC();
            this.optLatheGear3 = new DataConnectionControls.RadioButtonDC();
            this.optOilPressureOk = new DataConnectionControls.RadioButtonDC();
            this.chkCoolantCmd = new DataConnectionControls.CheckBoxDC();
            this.optOilLevelFull = new DataConnectionControls.RadioButtonDC();
            this.chkAtcToolChangePosCmd = new DataConnectionControls.CheckBoxDC();
            this.optAtcToolStorePosLimitSw = new DataConnectionControls.RadioButtonDC();
            this.chkAtcToolStorePosCmd = new DataConnectionControls.CheckBoxDC();
            this.optLatheGear2 = new DataConnectionControls.RadioButtonDC();
            this.chkToolUnclampCmd = new DataConnectionControls.CheckBoxDC();
            this.optAirPressureOk = new DataConnectionControls.RadioButtonDC();
            this.chkStatusLightOn = new DataConnectionControls.CheckBoxDC();
            this.optToolClampLimitSw = new DataConnectionControls.RadioButtonDC();
            this.chkNcReadyCmd = new DataConnectionControls.CheckBoxDC();
            this.chkAuxOutput = new DataConnectionControls.CheckBoxDC();
            this.optSpareLimit2 = new DataConnectionControls.RadioButtonDC();
            this.chkMisterCmd = new DataConnectionControls.CheckBoxDC();
            this.optZlimit2 = new DataConnectionControls.RadioButtonDC();
            this.chkLubePumpOnCmd = new DataConnectionControls.CheckBoxDC();
            this.optYlimit2 = new DataConnectionControls.RadioButtonDC();
            this.optEnclosureDoorClosed1 = new DataConnectionControls.RadioButtonDC();
            this.optAuxEstopLegacy = new DataConnectionControls.RadioButtonDC();
            this.optAuxIndexLegacy = new DataConnectionControls.RadioButtonDC();
            this.optSpare2Input = new DataConnectionControls.RadioButtonDC();
            this.optSpare1Input = new DataConnectionControls.RadioButtonDC();
            this.optAuxInput = new DataConnectionControls.RadioButtonDC();
            this.optAtcToolChangePosLimitSw = new DataConnectionControls.RadioButtonDC();
            this.optLatheGear1 = new DataConnectionControls.RadioButtonDC();
            this.optXlimit2 = new DataConnectionControls.RadioButtonDC();
            this.optToolUnclampLimitSw = new DataConnectionControls.RadioButtonDC();
            this.optMillIndexer1 = new DataConnectionControls.RadioButtonDC();
            this.optSpareLimit1 = new DataConnectionControls.RadioButtonDC();
            this.optZlimit1 = new DataConnectionControls.RadioButtonDC();
            this.optDoorClosed2 = new DataConnectionControls.RadioButtonDC();
            this.optYlimit1 = new DataConnectionControls.RadioButtonDC();
            this.optEnclosureDoorClosed2 = new DataConnectionControls.RadioButtonDC();
            this.optXlimit1 = new DataConnectionControls.RadioButtonDC();
            this.optDoorClosed1 = new DataConnectionControls.RadioButtonDC();
            this.cgrbLowLevelControl = new CollapsibleGroupBoxControl.CollapsibleGroupBox();
            this.label58 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.chkServiceWatchdog = new DataConnectionControls.CheckBoxDC();
            this.chkEnableContRegWriting = new DataConnectionControls.CheckBoxDC();
            this.chkEnableContRegReading = new DataConnectionControls.CheckBoxDC();
            this.cmdWriteReg = new System.Windows.Forms.Button();
            this.cmdReadRegister = new System.Windows.Forms.Button();
            this.txtLowLevelWriteByteCount = new DataConnectionControls.TextBoxDC();
            this.textBoxDC4 = new DataConnectionControls.TextBoxDC();
            this.txtLowLevelReadByteCount = new DataConnectionControls.TextBoxDC();
            this.txtLowLevelWriteAddress = new DataConnectionControls.TextBoxDC();
            this.txtLowLevelReadByte4 = new DataConnectionControls.TextBoxDC();
            this.txtLowLevelReadByte3 = new DataConnectionControls.TextBoxDC();
            this.txtLowLevelReadByte2 = new DataConnectionControls.TextBoxDC();
            this.txtLowLevelReadByte1 = new DataConnectionControls.TextBoxDC();
            this.txtLowLevelReadAddress = new DataConnectionControls.TextBoxDC();
            this.label56 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.cgrbConfiguration = new CollapsibleGroupBoxControl.CollapsibleGroupBox();
            this.cmbLabelType = new System.Windows.Forms.ComboBox();
            this.chkDetectInputChanges = new System.Windows.Forms.CheckBox();
            this.cmdResetDetections = new System.Windows.Forms.Button();
            this.lblSimulatingSomeSignals = new System.Windows.Forms.Label();
            this.grpbDisplayCounterMode = new System.Windows.Forms.GroupBox();
            this.optDisplayModeDecimal = new System.Windows.Forms.RadioButton();
            this.optDisplayModeHex = new System.Windows.Forms.RadioButton();
            this.cmdExitHWTester = new DataConnectionControls.ButtonDC();
            this.lblVersion = new System.Windows.Forms.Label();
            this.cmdConnectToSlave = new System.Windows.Forms.Button();
            this.txtConnectionStatus = new System.Windows.Forms.TextBox();
            this.cmdGetLocalIp = new System.Windows.Forms.Button();
            this.txtIpAddress = new System.Windows.Forms.TextBox();
            this.lblIpAddress = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.cgrbKeyPad.SuspendLayout();
            this.cgrbLatheToolIndexer.SuspendLayout();
            this.cgrbEhwGlassScalesJogStick.SuspendLayout();
            this.cgrbServoDrives.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sliderServoCBias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sliderServo4Bias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sliderServoZBias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sliderServoYBias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sliderServoXBias)).BeginInit();
            this.cgrbSpindle.SuspendLayout();
            this.cgrbInputOutput.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.cgrbLowLevelControl.SuspendLayout();
            this.cgrbConfiguration.SuspendLayout();
            this.grpbDisplayCounterMode.SuspendLayout();
            this.SuspendLayout();
            // 
            // tsmiClearFault
            // 
            this.tsmiClearFault.Name = "tsmiClearFault";
            this.tsmiClearFault.Size = new System.Drawing.Size(32, 19);
            // 
            // tsmiForceHigh
            // 
            this.tsmiForceHigh.Name = "tsmiForceHigh";
            this.tsmiForceHigh.Size = new System.Drawing.Size(32, 19);
            // 
            // tsmiForceLow
            // 
            this.tsmiForceLow.Name = "tsmiForceLow";
            this.tsmiForceLow.Size = new System.Drawing.Size(32, 19);
            // 
            // tsmiLatchNextHigh
            // 
            this.tsmiLatchNextHigh.Name = "tsmiLatchNextHigh";
            this.tsmiLatchNextHigh.Size = new System.Drawing.Size(32, 19);
            // 
            // tsmiLatchNextLow
            // 
            this.tsmiLatchNextLow.Name = "tsmiLatchNextLow";
            this.tsmiLatchNextLow.Size = new System.Drawing.Size(32, 19);
            // 
            // tsmiInvert
            // 
            this.tsmiInvert.Name = "tsmiInvert";
            this.tsmiInvert.Size = new System.Drawing.Size(32, 19);
            // 
            // toolTipTags
            // 
            this.toolTipTags.AutoPopDelay = 8000;
            this.toolTipTags.InitialDelay = 300;
            this.toolTipTags.ReshowDelay = 100;
            this.toolTipTags.ShowAlways = true;
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.AutoScrollMinSize = new System.Drawing.Size(1120, 0);
            this.panel1.Controls.Add(this.cgrbKeyPad);
            this.panel1.Controls.Add(this.cgrbLatheToolIndexer);
            this.panel1.Controls.Add(this.cgrbEhwGlassScalesJogStick);
            this.panel1.Controls.Add(this.cgrbServoDrives);
            this.panel1.Controls.Add(this.cgrbSpindle);
            this.panel1.Controls.Add(this.cgrbInputOutput);
            this.panel1.Controls.Add(this.cgrbLowLevelControl);
            this.panel1.Controls.Add(this.cgrbConfiguration);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(5, 5);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(3);
            this.panel1.Size = new System.Drawing.Size(1194, 741);
            this.panel1.TabIndex = 30;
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
            // cgrbKeyPad
            // 
            this.cgrbKeyPad.Controls.Add(this.optKeyPadDown);
            this.cgrbKeyPad.Controls.Add(this.optKeyPadLeft6);
            this.cgrbKeyPad.Controls.Add(this.optKeyPadLeft5);
            this.cgrbKeyPad.Controls.Add(this.optKeyPadLeft4);
            this.cgrbKeyPad.Controls.Add(this.optKeyPadLeft3);
            this.cgrbKeyPad.Controls.Add(this.optKeyPadLeft2);
            this.cgrbKeyPad.Controls.Add(this.optKeyPadLeft1);
            this.cgrbKeyPad.Controls.Add(this.optKeyPadLeft0);
            this.cgrbKeyPad.Controls.Add(this.optKeyPadUp);
            this.cgrbKeyPad.Controls.Add(this.optKeyPadRestore);
            this.cgrbKeyPad.Controls.Add(this.optKeyPadMode);
            this.cgrbKeyPad.Controls.Add(this.optKeyPadDecimalPoint);
            this.cgrbKeyPad.Controls.Add(this.optKeyPad0);
            this.cgrbKeyPad.Controls.Add(this.optKeyPadPlusMinus);
            this.cgrbKeyPad.Controls.Add(this.optKeyPad3);
            this.cgrbKeyPad.Controls.Add(this.optKeyPad2);
            this.cgrbKeyPad.Controls.Add(this.optKeyPad1);
            this.cgrbKeyPad.Controls.Add(this.optKeyPad6);
            this.cgrbKeyPad.Controls.Add(this.optKeyPad5);
            this.cgrbKeyPad.Controls.Add(this.optKeyPad4);
            this.cgrbKeyPad.Controls.Add(this.optKeyPad9);
            this.cgrbKeyPad.Controls.Add(this.optKeyPad8);
            this.cgrbKeyPad.Controls.Add(this.optKeyPad7);
            this.cgrbKeyPad.Controls.Add(this.optKeyPadAbsSet);
            this.cgrbKeyPad.Controls.Add(this.optKeyPadIncSet);
            this.cgrbKeyPad.Controls.Add(this.optKeyPadLook);
            this.cgrbKeyPad.Controls.Add(this.optKeyPadAsterick);
            this.cgrbKeyPad.Controls.Add(this.optKeyPadInMm);
            this.cgrbKeyPad.Controls.Add(this.optKeyPadIncAbs);
            this.cgrbKeyPad.Controls.Add(this.optKeyPadZ);
            this.cgrbKeyPad.Controls.Add(this.optKeyPadY);
            this.cgrbKeyPad.Controls.Add(this.optKeyPadX);
            this.cgrbKeyPad.Dock = System.Windows.Forms.DockStyle.Top;
            this.cgrbKeyPad.IconClosed = ((System.Drawing.Icon)(resources.GetObject("cgrbKeyPad.IconClosed")));
            this.cgrbKeyPad.IconOpen = ((System.Drawing.Icon)(resources.GetObject("cgrbKeyPad.IconOpen")));
            this.cgrbKeyPad.InitialState = CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.Closed;
            this.cgrbKeyPad.Location = new System.Drawing.Point(3, 1315);
            this.cgrbKeyPad.Name = "cgrbKeyPad";
            this.cgrbKeyPad.OpenHeight = 244;
            this.cgrbKeyPad.Size = new System.Drawing.Size(1171, 244);
            this.cgrbKeyPad.TabIndex = 31;
            this.cgrbKeyPad.TabStop = false;
            this.cgrbKeyPad.Tag = "PT11";
            this.cgrbKeyPad.Text = "Key Pad";
            // 
            // optKeyPadDown
            // 
            this.optKeyPadDown.AutoCheck = false;
            this.optKeyPadDown.AutoSize = true;
            this.optKeyPadDown.BackColor = System.Drawing.SystemColors.Control;
            this.optKeyPadDown.DataType = "bool";
            this.optKeyPadDown.Location = new System.Drawing.Point(26, 212);
            this.optKeyPadDown.Name = "optKeyPadDown";
            this.optKeyPadDown.ParamName = "KeyPadDown";
            this.optKeyPadDown.Size = new System.Drawing.Size(60, 17);
            this.optKeyPadDown.TabIndex = 59;
            this.optKeyPadDown.Tag = "PT11";
            this.optKeyPadDown.Text = "DOWN";
            this.optKeyPadDown.UseInverse = false;
            this.optKeyPadDown.UseVisualStyleBackColor = false;
            // 
            // optKeyPadLeft6
            // 
            this.optKeyPadLeft6.AutoCheck = false;
            this.optKeyPadLeft6.AutoSize = true;
            this.optKeyPadLeft6.BackColor = System.Drawing.SystemColors.Control;
            this.optKeyPadLeft6.DataType = "bool";
            this.optKeyPadLeft6.Location = new System.Drawing.Point(26, 185);
            this.optKeyPadLeft6.Name = "optKeyPadLeft6";
            this.optKeyPadLeft6.ParamName = "KeyPadLeft6";
            this.optKeyPadLeft6.Size = new System.Drawing.Size(60, 17);
            this.optKeyPadLeft6.TabIndex = 58;
            this.optKeyPadLeft6.Tag = "PT11";
            this.optKeyPadLeft6.Text = "LEFT 6";
            this.optKeyPadLeft6.UseInverse = false;
            this.optKeyPadLeft6.UseVisualStyleBackColor = false;
            // 
            // optKeyPadLeft5
            // 
            this.optKeyPadLeft5.AutoCheck = false;
            this.optKeyPadLeft5.AutoSize = true;
            this.optKeyPadLeft5.BackColor = System.Drawing.SystemColors.Control;
            this.optKeyPadLeft5.DataType = "bool";
            this.optKeyPadLeft5.Location = new System.Drawing.Point(26, 162);
            this.optKeyPadLeft5.Name = "optKeyPadLeft5";
            this.optKeyPadLeft5.ParamName = "KeyPadLeft5";
            this.optKeyPadLeft5.Size = new System.Drawing.Size(60, 17);
            this.optKeyPadLeft5.TabIndex = 57;
            this.optKeyPadLeft5.Tag = "PT11";
            this.optKeyPadLeft5.Text = "LEFT 5";
            this.optKeyPadLeft5.UseInverse = false;
            this.optKeyPadLeft5.UseVisualStyleBackColor = false;
            // 
            // optKeyPadLeft4
            // 
            this.optKeyPadLeft4.AutoCheck = false;
            this.optKeyPadLeft4.AutoSize = true;
            this.optKeyPadLeft4.BackColor = System.Drawing.SystemColors.Control;
            this.optKeyPadLeft4.DataType = "bool";
            this.optKeyPadLeft4.Location = new System.Drawing.Point(26, 139);
            this.optKeyPadLeft4.Name = "optKeyPadLeft4";
            this.optKeyPadLeft4.ParamName = "KeyPadLeft4";
            this.optKeyPadLeft4.Size = new System.Drawing.Size(60, 17);
            this.optKeyPadLeft4.TabIndex = 56;
            this.optKeyPadLeft4.Tag = "PT11";
            this.optKeyPadLeft4.Text = "LEFT 4";
            this.optKeyPadLeft4.UseInverse = false;
            this.optKeyPadLeft4.UseVisualStyleBackColor = false;
            // 
            // optKeyPadLeft3
            // 
            this.optKeyPadLeft3.AutoCheck = false;
            this.optKeyPadLeft3.AutoSize = true;
            this.optKeyPadLeft3.BackColor = System.Drawing.SystemColors.Control;
            this.optKeyPadLeft3.DataType = "bool";
            this.optKeyPadLeft3.Location = new System.Drawing.Point(26, 116);
            this.optKeyPadLeft3.Name = "optKeyPadLeft3";
            this.optKeyPadLeft3.ParamName = "KeyPadLeft3";
            this.optKeyPadLeft3.Size = new System.Drawing.Size(60, 17);
            this.optKeyPadLeft3.TabIndex = 55;
            this.optKeyPadLeft3.Tag = "PT11";
            this.optKeyPadLeft3.Text = "LEFT 3";
            this.optKeyPadLeft3.UseInverse = false;
            this.optKeyPadLeft3.UseVisualStyleBackColor = false;
            // 
            // optKeyPadLeft2
            // 
            this.optKeyPadLeft2.AutoCheck = false;
            this.optKeyPadLeft2.AutoSize = true;
            this.optKeyPadLeft2.BackColor = System.Drawing.SystemColors.Control;
            this.optKeyPadLeft2.DataType = "bool";
            this.optKeyPadLeft2.Location = new System.Drawing.Point(26, 93);
            this.optKeyPadLeft2.Name = "optKeyPadLeft2";
            this.optKeyPadLeft2.ParamName = "KeyPadLeft2";
            this.optKeyPadLeft2.Size = new System.Drawing.Size(60, 17);
            this.optKeyPadLeft2.TabIndex = 54;
            this.optKeyPadLeft2.Tag = "PT11";
            this.optKeyPadLeft2.Text = "LEFT 2";
            this.optKeyPadLeft2.UseInverse = false;
            this.optKeyPadLeft2.UseVisualStyleBackColor = false;
            // 
            // optKeyPadLeft1
            // 
            this.optKeyPadLeft1.AutoCheck = false;
            this.optKeyPadLeft1.AutoSize = true;
            this.optKeyPadLeft1.BackColor = System.Drawing.SystemColors.Control;
            this.optKeyPadLeft1.DataType = "bool";
            this.optKeyPadLeft1.Location = new System.Drawing.Point(26, 70);
            this.optKeyPadLeft1.Name = "optKeyPadLeft1";
            this.optKeyPadLeft1.ParamName = "KeyPadLeft1";
            this.optKeyPadLeft1.Size = new System.Drawing.Size(60, 17);
            this.optKeyPadLeft1.TabIndex = 53;
            this.optKeyPadLeft1.Tag = "PT11";
            this.optKeyPadLeft1.Text = "LEFT 1";
            this.optKeyPadLeft1.UseInverse = false;
            this.optKeyPadLeft1.UseVisualStyleBackColor = false;
            // 
            // optKeyPadLeft0
            // 
            this.optKeyPadLeft0.AutoCheck = false;
            this.optKeyPadLeft0.AutoSize = true;
            this.optKeyPadLeft0.BackColor = System.Drawing.SystemColors.Control;
            this.optKeyPadLeft0.DataType = "bool";
            this.optKeyPadLeft0.Location = new System.Drawing.Point(26, 47);
            this.optKeyPadLeft0.Name = "optKeyPadLeft0";
            this.optKeyPadLeft0.ParamName = "KeyPadLeft0";
            this.optKeyPadLeft0.Size = new System.Drawing.Size(60, 17);
            this.optKeyPadLeft0.TabIndex = 52;
            this.optKeyPadLeft0.Tag = "PT11";
            this.optKeyPadLeft0.Text = "LEFT 0";
            this.optKeyPadLeft0.UseInverse = false;
            this.optKeyPadLeft0.UseVisualStyleBackColor = false;
            // 
            // optKeyPadUp
            // 
            this.optKeyPadUp.AutoCheck = false;
            this.optKeyPadUp.AutoSize = true;
            this.optKeyPadUp.BackColor = System.Drawing.SystemColors.Control;
            this.optKeyPadUp.DataType = "bool";
            this.optKeyPadUp.Location = new System.Drawing.Point(26, 19);
            this.optKeyPadUp.Name = "optKeyPadUp";
            this.optKeyPadUp.ParamName = "KeyPadUp";
            this.optKeyPadUp.Size = new System.Drawing.Size(40, 17);
            this.optKeyPadUp.TabIndex = 52;
            this.optKeyPadUp.Tag = "PT11";
            this.optKeyPadUp.Text = "UP";
            this.optKeyPadUp.UseInverse = false;
            this.optKeyPadUp.UseVisualStyleBackColor = false;
            // 
            // optKeyPadRestore
            // 
            this.optKeyPadRestore.AutoCheck = false;
            this.optKeyPadRestore.AutoSize = true;
            this.optKeyPadRestore.BackColor = System.Drawing.SystemColors.Control;
            this.optKeyPadRestore.DataType = "bool";
            this.optKeyPadRestore.Location = new System.Drawing.Point(228, 212);
            this.optKeyPadRestore.Name = "optKeyPadRestore";
            this.optKeyPadRestore.ParamName = "KeyPadRestore";
            this.optKeyPadRestore.Size = new System.Drawing.Size(77, 17);
            this.optKeyPadRestore.TabIndex = 50;
            this.optKeyPadRestore.Tag = "PT11";
            this.optKeyPadRestore.Text = "RESTORE";
            this.optKeyPadRestore.UseInverse = false;
            this.optKeyPadRestore.UseVisualStyleBackColor = false;
            // 
            // optKeyPadMode
            // 
            this.optKeyPadMode.AutoCheck = false;
            this.optKeyPadMode.AutoSize = true;
            this.optKeyPadMode.BackColor = System.Drawing.SystemColors.Control;
            this.optKeyPadMode.DataType = "bool";
            this.optKeyPadMode.Location = new System.Drawing.Point(139, 212);
            this.optKeyPadMode.Name = "optKeyPadMode";
            this.optKeyPadMode.ParamName = "KeyPadMode";
            this.optKeyPadMode.Size = new System.Drawing.Size(57, 17);
            this.optKeyPadMode.TabIndex = 51;
            this.optKeyPadMode.Tag = "PT11";
            this.optKeyPadMode.Text = "MODE";
            this.optKeyPadMode.UseInverse = false;
            this.optKeyPadMode.UseVisualStyleBackColor = false;
            // 
            // optKeyPadDecimalPoint
            // 
            this.optKeyPadDecimalPoint.AutoCheck = false;
            this.optKeyPadDecimalPoint.AutoSize = true;
            this.optKeyPadDecimalPoint.BackColor = System.Drawing.SystemColors.Control;
            this.optKeyPadDecimalPoint.DataType = "bool";
            this.optKeyPadDecimalPoint.Location = new System.Drawing.Point(314, 180);
            this.optKeyPadDecimalPoint.Name = "optKeyPadDecimalPoint";
            this.optKeyPadDecimalPoint.ParamName = "KeyPadDecimalPoint";
            this.optKeyPadDecimalPoint.Size = new System.Drawing.Size(28, 17);
            this.optKeyPadDecimalPoint.TabIndex = 47;
            this.optKeyPadDecimalPoint.Tag = "PT11";
            this.optKeyPadDecimalPoint.Text = ".";
            this.optKeyPadDecimalPoint.UseInverse = false;
            this.optKeyPadDecimalPoint.UseVisualStyleBackColor = false;
            // 
            // optKeyPad0
            // 
            this.optKeyPad0.AutoCheck = false;
            this.optKeyPad0.AutoSize = true;
            this.optKeyPad0.BackColor = System.Drawing.SystemColors.Control;
            this.optKeyPad0.DataType = "bool";
            this.optKeyPad0.Location = new System.Drawing.Point(228, 180);
            this.optKeyPad0.Name = "optKeyPad0";
            this.optKeyPad0.ParamName = "KeyPad0";
            this.optKeyPad0.Size = new System.Drawing.Size(31, 17);
            this.optKeyPad0.TabIndex = 48;
            this.optKeyPad0.Tag = "PT11";
            this.optKeyPad0.Text = "0";
            this.optKeyPad0.UseInverse = false;
            this.optKeyPad0.UseVisualStyleBackColor = false;
            // 
            // optKeyPadPlusMinus
            // 
            this.optKeyPadPlusMinus.AutoCheck = false;
            this.optKeyPadPlusMinus.AutoSize = true;
            this.optKeyPadPlusMinus.BackColor = System.Drawing.SystemColors.Control;
            this.optKeyPadPlusMinus.DataType = "bool";
            this.optKeyPadPlusMinus.Location = new System.Drawing.Point(139, 180);
            this.optKeyPadPlusMinus.Name = "optKeyPadPlusMinus";
            this.optKeyPadPlusMinus.ParamName = "KeyPadPlusMinus";
            this.optKeyPadPlusMinus.Size = new System.Drawing.Size(39, 17);
            this.optKeyPadPlusMinus.TabIndex = 49;
            this.optKeyPadPlusMinus.Tag = "PT11";
            this.optKeyPadPlusMinus.Text = "+/-";
            this.optKeyPadPlusMinus.UseInverse = false;
            this.optKeyPadPlusMinus.UseVisualStyleBackColor = false;
            // 
            // optKeyPad3
            // 
            this.optKeyPad3.AutoCheck = false;
            this.optKeyPad3.AutoSize = true;
            this.optKeyPad3.BackColor = System.Drawing.SystemColors.Control;
            this.optKeyPad3.DataType = "bool";
            this.optKeyPad3.Location = new System.Drawing.Point(314, 157);
            this.optKeyPad3.Name = "optKeyPad3";
            this.optKeyPad3.ParamName = "KeyPad3";
            this.optKeyPad3.Size = new System.Drawing.Size(31, 17);
            this.optKeyPad3.TabIndex = 44;
            this.optKeyPad3.Tag = "PT11";
            this.optKeyPad3.Text = "3";
            this.optKeyPad3.UseInverse = false;
            this.optKeyPad3.UseVisualStyleBackColor = false;
            // 
            // optKeyPad2
            // 
            this.optKeyPad2.AutoCheck = false;
            this.optKeyPad2.AutoSize = true;
            this.optKeyPad2.BackColor = System.Drawing.SystemColors.Control;
            this.optKeyPad2.DataType = "bool";
            this.optKeyPad2.Location = new System.Drawing.Point(228, 157);
            this.optKeyPad2.Name = "optKeyPad2";
            this.optKeyPad2.ParamName = "KeyPad2";
            this.optKeyPad2.Size = new System.Drawing.Size(31, 17);
            this.optKeyPad2.TabIndex = 45;
            this.optKeyPad2.Tag = "PT11";
            this.optKeyPad2.Text = "2";
            this.optKeyPad2.UseInverse = false;
            this.optKeyPad2.UseVisualStyleBackColor = false;
            // 
            // optKeyPad1
            // 
            this.optKeyPad1.AutoCheck = false;
            this.optKeyPad1.AutoSize = true;
            this.optKeyPad1.BackColor = System.Drawing.SystemColors.Control;
            this.optKeyPad1.DataType = "bool";
            this.optKeyPad1.Location = new System.Drawing.Point(139, 157);
            this.optKeyPad1.Name = "optKeyPad1";
            this.optKeyPad1.ParamName = "KeyPad1";
            this.optKeyPad1.Size = new System.Drawing.Size(31, 17);
            this.optKeyPad1.TabIndex = 46;
            this.optKeyPad1.Tag = "PT11";
            this.optKeyPad1.Text = "1";
            this.optKeyPad1.UseInverse = false;
            this.optKeyPad1.UseVisualStyleBackColor = false;
            // 
            // optKeyPad6
            // 
            this.optKeyPad6.AutoCheck = false;
            this.optKeyPad6.AutoSize = true;
            this.optKeyPad6.BackColor = System.Drawing.SystemColors.Control;
            this.optKeyPad6.DataType = "bool";
            this.optKeyPad6.Location = new System.Drawing.Point(314, 134);
            this.optKeyPad6.Name = "optKeyPad6";
            this.optKeyPad6.ParamName = "KeyPad6";
            this.optKeyPad6.Size = new System.Drawing.Size(31, 17);
            this.optKeyPad6.TabIndex = 41;
            this.optKeyPad6.Tag = "PT11";
            this.optKeyPad6.Text = "6";
            this.optKeyPad6.UseInverse = false;
            this.optKeyPad6.UseVisualStyleBackColor = false;
            // 
            // optKeyPad5
            // 
            this.optKeyPad5.AutoCheck = false;
            this.optKeyPad5.AutoSize = true;
            this.optKeyPad5.BackColor = System.Drawing.SystemColors.Control;
            this.optKeyPad5.DataType = "bool";
            this.optKeyPad5.Location = new System.Drawing.Point(228, 134);
            this.optKeyPad5.Name = "optKeyPad5";
            this.optKeyPad5.ParamName = "KeyPad5";
            this.optKeyPad5.Size = new System.Drawing.Size(31, 17);
            this.optKeyPad5.TabIndex = 42;
            this.optKeyPad5.Tag = "PT11";
            this.optKeyPad5.Text = "5";
            this.optKeyPad5.UseInverse = false;
            this.optKeyPad5.UseVisualStyleBackColor = false;
            // 
            // optKeyPad4
            // 
            this.optKeyPad4.AutoCheck = false;
            this.optKeyPad4.AutoSize = true;
            this.optKeyPad4.BackColor = System.Drawing.SystemColors.Control;
            this.optKeyPad4.DataType = "bool";
            this.optKeyPad4.Location = new System.Drawing.Point(139, 134);
            this.optKeyPad4.Name = "optKeyPad4";
            this.optKeyPad4.ParamName = "KeyPad4";
            this.optKeyPad4.Size = new System.Drawing.Size(31, 17);
            this.optKeyPad4.TabIndex = 43;
            this.optKeyPad4.Tag = "PT11";
            this.optKeyPad4.Text = "4";
            this.optKeyPad4.UseInverse = false;
            this.optKeyPad4.UseVisualStyleBackColor = false;
            // 
            // optKeyPad9
            // 
            this.optKeyPad9.AutoCheck = false;
            this.optKeyPad9.AutoSize = true;
            this.optKeyPad9.BackColor = System.Drawing.SystemColors.Control;
            this.optKeyPad9.DataType = "bool";
            this.optKeyPad9.Location = new System.Drawing.Point(314, 111);
            this.optKeyPad9.Name = "optKeyPad9";
            this.optKeyPad9.ParamName = "KeyPad9";
            this.optKeyPad9.Size = new System.Drawing.Size(31, 17);
            this.optKeyPad9.TabIndex = 38;
            this.optKeyPad9.Tag = "PT11";
            this.optKeyPad9.Text = "9";
            this.optKeyPad9.UseInverse = false;
            this.optKeyPad9.UseVisualStyleBackColor = false;
            // 
            // optKeyPad8
            // 
            this.optKeyPad8.AutoCheck = false;
            this.optKeyPad8.AutoSize = true;
            this.optKeyPad8.BackColor = System.Drawing.SystemColors.Control;
            this.optKeyPad8.DataType = "bool";
            this.optKeyPad8.Location = new System.Drawing.Point(228, 111);
            this.optKeyPad8.Name = "optKeyPad8";
            this.optKeyPad8.ParamName = "KeyPad8";
            this.optKeyPad8.Size = new System.Drawing.Size(31, 17);
            this.optKeyPad8.TabIndex = 39;
            this.optKeyPad8.Tag = "PT11";
            this.optKeyPad8.Text = "8";
            this.optKeyPad8.UseInverse = false;
            this.optKeyPad8.UseVisualStyleBackColor = false;
            // 
            // optKeyPad7
            // 
            this.optKeyPad7.AutoCheck = false;
            this.optKeyPad7.AutoSize = true;
            this.optKeyPad7.BackColor = System.Drawing.SystemColors.Control;
            this.optKeyPad7.DataType = "bool";
            this.optKeyPad7.Location = new System.Drawing.Point(139, 111);
            this.optKeyPad7.Name = "optKeyPad7";
            this.optKeyPad7.ParamName = "KeyPad7";
            this.optKeyPad7.Size = new System.Drawing.Size(31, 17);
            this.optKeyPad7.TabIndex = 40;
            this.optKeyPad7.Tag = "PT11";
            this.optKeyPad7.Text = "7";
            this.optKeyPad7.UseInverse = false;
            this.optKeyPad7.UseVisualStyleBackColor = false;
            // 
            // optKeyPadAbsSet
            // 
            this.optKeyPadAbsSet.AutoCheck = false;
            this.optKeyPadAbsSet.AutoSize = true;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
        }
    }
}
