/*
 * Builds the main Windows Forms window that holds a large set of data-connected indicators,
 * inputs, sliders and command buttons, grouped in collapsible boxes inside a scrolling panel. The
 * constructor creates the controls, puts the connection port in the title, creates one data
 * client, and subscribes the form to that client's GUI and receive events. It then scans the
 * command line, where switches can set the target IP address, force loop-back, turn off
 * keep-alive, or end processes with a given name. On load, the form shows a build timestamp, reads
 * its parameter file into the controls, registers tooltips and records the default label text of
 * every control. On close, it stops the display timer first and then disconnects the client, so
 * shutdown happens in a fixed order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;
using System.Diagnostics;
using CSNamedParameters;

namespace SimUI
{
	public partial class HWTesterUI : Form
	{
		/// <summary>
		/// Used by the constructor only to build the window title, so with 38002 the caption gains
		/// " - Connection Port: 38002"; changing the number changes only what the title shows.
		/// </summary>
		private int HWTesterUIconnectPort = 38002;

		/// <summary>
		/// Passed as the second argument when the data client is created, with true as the first;
		/// how the client uses the value of 100 is up to the client.
		/// </summary>
		private int SendDataInterval = 100;

		/// <summary>
		/// Created once in the constructor and used by the event subscriptions, the /NOKEEPALIVE
		/// switch and the closing handler; every one of those uses needs the object to exist first.
		/// </summary>
		private DataClient.CDataClient DataClient;

		private controlType	m_ControlTYpe;

		private ConnectionStatus connectionStatus;

		private int iWriteCmdCounter;
		private int iReadCmdCounter;

		private IContainer components;
		private ToolTip toolTipTags;
		private DataConnectionControls.RadioButtonDC optSpindleDirFlipped;
		private DataConnectionControls.RadioButtonDC optSpindleReverseRelay;
		private DataConnectionControls.RadioButtonDC optSpindleForwardRelay;
		private Label label29;
		private Label label30;
		private Label label31;
		private Label label36;
		private Panel panel1;
		private Label lblIpAddress;
		private TextBox txtIpAddress;
		private DataConnectionControls.RadioButtonDC optToolOffset2;
		private DataConnectionControls.RadioButtonDC optToolOffset4;
		private DataConnectionControls.RadioButtonDC optToolOffset3;
		private DataConnectionControls.RadioButtonDC optToolOffset1;
		private DataConnectionControls.RadioButtonDC optToolChangerSpare1;
		private DataConnectionControls.RadioButtonDC optToolChangerHome;
		private DataConnectionControls.RadioButtonDC optToolChangerCounter;
		private DataConnectionControls.RadioButtonDC optToolChangerSpare2;
		private DataConnectionControls.RadioButtonDC optJogStick1;
		private DataConnectionControls.RadioButtonDC optJogStick3;
		private DataConnectionControls.RadioButtonDC optJogStick2;
		private DataConnectionControls.RadioButtonDC optJogStick4;
		private DataConnectionControls.RadioButtonDC optServerDriveReadyZ;
		private DataConnectionControls.RadioButtonDC optServerDriveReadyY;
		private Label label14;
		private Label lblYorTurret;
		private DataConnectionControls.RadioButtonDC optServerDriveFault4;
		private DataConnectionControls.RadioButtonDC optServerDriveFaultZ;
		private DataConnectionControls.CheckBoxDC chkServerDriveEnabled4;
		private DataConnectionControls.RadioButtonDC optServerDriveReady4;
		private DataConnectionControls.CheckBoxDC chkServerDriveEnabledZ;
		private DataConnectionControls.RadioButtonDC optServerDriveFaultY;
		private DataConnectionControls.CheckBoxDC chkServerDriveEnabledY;
		private Button cmdConnectToSlave;
		private Button cmdGetLocalIp;
		/// <summary>
		/// The closing handler turns this timer off before it disconnects the client, so no tick
		/// runs while the connection is being closed.
		/// </summary>
		private Timer timerDisplayUpdate;
		private ToolStripMenuItem tsmiClearFault;
		private ToolStripMenuItem tsmiForceHigh;
		private ToolStripMenuItem tsmiForceLow;
		private ToolStripMenuItem tsmiLatchNextHigh;
		private ToolStripMenuItem tsmiLatchNextLow;
		private ToolStripMenuItem tsmiInvert;
		private TextBox txtConnectionStatus;
		private Label label23;
		private Label label24;
		private DataConnectionControls.RadioButtonDC optSpindleFault;
		private DataConnectionControls.CheckBoxDC chkZbrakeRelease;
		private DataConnectionControls.CheckBoxDC chkLubePumpOnCmd;
		private DataConnectionControls.CheckBoxDC chkMisterCmd;
		private DataConnectionControls.CheckBoxDC chkAuxOutput;
		private DataConnectionControls.CheckBoxDC chkCoolantCmd;
		private Label label3;
		private Label label2;
		private Label label1;
		private DataConnectionControls.TextBoxDC txtAxisYEhw;
		private DataConnectionControls.TextBoxDC txtAxisXEhw;
		private Label label16;
		private DataConnectionControls.CheckBoxDC chkServerDriveEnabledX;
		private DataConnectionControls.RadioButtonDC optServerDriveReadyX;
		private DataConnectionControls.RadioButtonDC optServerDriveFaultX;
		private DataConnectionControls.TextBoxDC txtAxis4Rpm;
		private DataConnectionControls.TextBoxDC txtAxis4EncoderCount;
		private DataConnectionControls.TextBoxDC txtAxis4IndexAngleCount;
		private DataConnectionControls.TextBoxDC txtAxisZRpm;
		private DataConnectionControls.TextBoxDC txtAxisZEncoderCount;
		private DataConnectionControls.TextBoxDC txtAxisZIndexAngleCount;
		private DataConnectionControls.TextBoxDC txtAxisYRpm;
		private DataConnectionControls.TextBoxDC txtAxisYEncoderCount;
		private DataConnectionControls.TextBoxDC txtAxisYIndexAngleCount;
		private DataConnectionControls.TextBoxDC txtAxisXRpm;
		private DataConnectionControls.TextBoxDC txtAxisXEncoderCount;
		private DataConnectionControls.TextBoxDC txtAxisXIndexAngleCount;
		private Label label9;
		private Label label6;
		private Label label5;
		private Label label4;
		private DataConnectionControls.CheckBoxDC chkServerDriveResetX;
		private DataConnectionControls.CheckBoxDC chkServerDriveReset4;
		private DataConnectionControls.CheckBoxDC chkServerDriveResetZ;
		private DataConnectionControls.CheckBoxDC chkServerDriveResetY;
		private Label label11;
		private Label label17;
		private Label label21;
		private Label label20;
		private Label label18;
		private DataConnectionControls.TextBoxDC txtAxisZGlassScale;
		private DataConnectionControls.TextBoxDC txtAxisYGlassScale;
		private DataConnectionControls.TextBoxDC txtAxisXGlassScale;
		private DataConnectionControls.CheckBoxDC chkToolUnclampCmd;
		private DataConnectionControls.CheckBoxDC chkAtcToolStorePosCmd;
		private DataConnectionControls.CheckBoxDC chkAtcToolChangePosCmd;
		private DataConnectionControls.RadioButtonDC optGearOilPressureOk;
		private DataConnectionControls.RadioButtonDC optToolUnclampBtn;
		private DataConnectionControls.RadioButtonDC optLatheGear3;
		private DataConnectionControls.RadioButtonDC optOilPressureOk;
		private DataConnectionControls.RadioButtonDC optOilLevelFull;
		private DataConnectionControls.RadioButtonDC optAtcToolStorePosLimitSw;
		private DataConnectionControls.RadioButtonDC optLatheGear2;
		private DataConnectionControls.RadioButtonDC optAirPressureOk;
		private DataConnectionControls.RadioButtonDC optToolClampLimitSw;
		private DataConnectionControls.RadioButtonDC optSpareLimit2;
		private DataConnectionControls.RadioButtonDC optZlimit2;
		private DataConnectionControls.RadioButtonDC optYlimit2;
		private DataConnectionControls.RadioButtonDC optSpare2Input;
		private DataConnectionControls.RadioButtonDC optSpare1Input;
		private DataConnectionControls.RadioButtonDC optAuxInput;
		private DataConnectionControls.RadioButtonDC optAtcToolChangePosLimitSw;
		private DataConnectionControls.RadioButtonDC optLatheGear1;
		private DataConnectionControls.RadioButtonDC optXlimit2;
		private DataConnectionControls.RadioButtonDC optToolUnclampLimitSw;
		private DataConnectionControls.RadioButtonDC optMillIndexer1;
		private DataConnectionControls.RadioButtonDC optSpareLimit1;
		private DataConnectionControls.RadioButtonDC optZlimit1;
		private DataConnectionControls.RadioButtonDC optDoorClosed2;
		private DataConnectionControls.RadioButtonDC optYlimit1;
		private DataConnectionControls.RadioButtonDC optEnclosureDoorClosed2;
		private DataConnectionControls.RadioButtonDC optXlimit1;
		private DataConnectionControls.RadioButtonDC optDoorClosed1;
		private DataConnectionControls.RadioButtonDC optEnclosureDoorClosed1;
		private Label label19;
		private DataConnectionControls.TextBoxDC txtMachineIdKeyRawPort;
		private DataConnectionControls.CheckBoxDC chkNoSpeedLimit;
		private DataConnectionControls.RadioButtonDC optSpindleEnable;
		private DataConnectionControls.RadioButtonDC optSpindleReverseBtn;
		private DataConnectionControls.CheckBoxDC chkSpindleDecelSelect;
		private DataConnectionControls.CheckBoxDC chkSpindleDirectionNotFlipCmd;
		private DataConnectionControls.RadioButtonDC optSpindleForwardBtn;
		private DataConnectionControls.TextBoxDC txtSpindleMotorRpm;
		private DataConnectionControls.TextBoxDC txtSpindleEncoderCount;
		private DataConnectionControls.TextBoxDC txtSpindleIndexAngleCount;
		private Label label26;
		private Label label27;
		private Label label28;
		private Label label32;
		private Label label25;
		private DataConnectionControls.CheckBoxDC chkSpindleReset;
		private DataConnectionControls.CheckBoxDC chkSpindleOrientDriveCmd;
		private DataConnectionControls.CheckBoxDC chkSpindleReverseDriveCmd;
		private DataConnectionControls.CheckBoxDC chkSpindleForwardDriveCmd;
		private Label lblFpgaVersion;
		private DataConnectionControls.TextBoxDC txtFpgaId;
		private CollapsibleGroupBoxControl.CollapsibleGroupBox cgrbEhwGlassScalesJogStick;
		private CollapsibleGroupBoxControl.CollapsibleGroupBox cgrbServoDrives;
		private CollapsibleGroupBoxControl.CollapsibleGroupBox cgrbSpindle;
		private CollapsibleGroupBoxControl.CollapsibleGroupBox cgrbInputOutput;
		private CollapsibleGroupBoxControl.CollapsibleGroupBox cgrbConfiguration;
		private CollapsibleGroupBoxControl.CollapsibleGroupBox cgrbLatheToolIndexer;
		private DataConnectionControls.RadioButtonDC optPowerResetBtn;
		private DataConnectionControls.RadioButtonDC optWatchDogFault;
		private DataConnectionControls.RadioButtonDC optEhwCourseBtn;
		private DataConnectionControls.RadioButtonDC optAuxSw;
		private DataConnectionControls.RadioButtonDC optSpindleRev;
		private DataConnectionControls.RadioButtonDC optEhwFineBt;
		private DataConnectionControls.RadioButtonDC optEstop1;
		private DataConnectionControls.RadioButtonDC optSpindleOff;
		private DataConnectionControls.RadioButtonDC optSpindleFwd;
		private DataConnectionControls.RadioButtonDC optCycleGo;
		private DataConnectionControls.RadioButtonDC optRunStopGoSw;
		private DataConnectionControls.RadioButtonDC optEstop2;
		private DataConnectionControls.RadioButtonDC opt24VDC;
		private DataConnectionControls.RadioButtonDC optCycleStop;
		/// <summary>
		/// Declared public, unlike almost every other control field here, so code outside the form
		/// can reach this text box directly.
		/// </summary>
		public DataConnectionControls.TextBoxDC txtAxisZEhw;
		private DataConnectionControls.CheckBoxDC chkSpareOutput2;
		private DataConnectionControls.CheckBoxDC chkSpareOutput1;
		private DataConnectionControls.CheckBoxDC chkNcReadyCmd;
		private DataConnectionControls.CheckBoxDC chkMotionAllowed;
		private DataConnectionControls.CheckBoxDC chkSpindleDisable;
		private DataConnectionControls.CheckBoxDC chkStatusLightOn;
		private DataConnectionControls.RadioButtonDC optSpindleRunning;
		private DataConnectionControls.RadioButtonDC optMaxTorqueExceeded;
		private Label label13;
		private DataConnectionControls.RadioButtonDC optSafetyMaxSpeedExceededY;
		private DataConnectionControls.RadioButtonDC optSafetyMaxSpeedExceededZ;
		private DataConnectionControls.RadioButtonDC optSafetyMaxSpeedExceeded4;
		private DataConnectionControls.RadioButtonDC optSafetyMaxSpeedExceededX;
		private Label label7;
		private DataConnectionControls.RadioButtonDC optSafetySpeedNotZeroY;
		private DataConnectionControls.RadioButtonDC optSafetySpeedNotZeroZ;
		private DataConnectionControls.RadioButtonDC optSafetySpeedNotZero4;
		private DataConnectionControls.RadioButtonDC optSafetySpeedNotZeroX;
		private Label label34;
		private DataConnectionControls.RadioButtonDC optSafetyMaxSpeedExceededSpindle;
		private Label label35;
		private DataConnectionControls.RadioButtonDC optSafetySpeedNotZeroSpindle;
		private DataConnectionControls.RadioButtonDC optNcReadyState2;
		private DataConnectionControls.RadioButtonDC optNcReadyState1;
		private DataConnectionControls.CheckBoxDC chkMillIndexerCmd;
		private DataConnectionControls.CheckBoxDC chkDoorUnlockCmd;
		private DataConnectionControls.CheckBoxDC chkNcReadyCmd2;
		private DataConnectionControls.CheckBoxDC chkEngineeringSpareOutput;
		private Label lblVersion;
		private GroupBox groupBox1;
		private DataConnectionControls.TextBoxDC txtServoCmdCountsX;
		private DataConnectionControls.RadioButtonDC optSpindleOffBtn;
		private DataConnectionControls.TextBoxDC txtServoCmdCounts4;
		private DataConnectionControls.TextBoxDC txtServoCmdCountsZ;
		private DataConnectionControls.TextBoxDC txtServoCmdCountsY;
		private DataConnectionControls.SliderDC sliderServoXBias;
		private DataConnectionControls.SliderDC sliderServo4Bias;
		private DataConnectionControls.SliderDC sliderServoZBias;
		private DataConnectionControls.SliderDC sliderServoYBias;
		private DataConnectionControls.TextBoxDC txtSpindleCmdCounts;
		private DataConnectionControls.ButtonDC cmdAxisXEncoderReset;
		private DataConnectionControls.ButtonDC cmdAxis4EncoderReset;
		private DataConnectionControls.ButtonDC cmdAxisZEncoderReset;
		private DataConnectionControls.ButtonDC cmdAxisYEncoderReset;
		private DataConnectionControls.ButtonDC cmdSpindleMotorEncoderReset;
		private DataConnectionControls.ButtonDC cmdEhwXEncoderReset;
		private DataConnectionControls.ButtonDC cmdEhwYEncoderReset;
		private DataConnectionControls.ButtonDC cmdEhwZEncoderReset;
		private DataConnectionControls.ButtonDC cmdGlassScaleZEncoderReset;
		private DataConnectionControls.ButtonDC cmdGlassScaleXEncoderReset;
		private DataConnectionControls.ButtonDC cmdGlassScaleYEncoderReset;
		private DataConnectionControls.ButtonDC cmdExitHWTester;
		private GroupBox grpbDisplayCounterMode;
		private RadioButton optDisplayModeDecimal;
		private RadioButton optDisplayModeHex;
		private DataConnectionControls.ButtonDC cmdSpindleShaftEncoderReset;
		private DataConnectionControls.TextBoxDC txtSpindleShaftRpm;
		private DataConnectionControls.TextBoxDC txtSpindleShaftEncoderCount;
		private DataConnectionControls.TextBoxDC txtSpindleShaftIndexAngleCount;
		private Label label38;
		private Label label37;
		private Label lblSimulatingSomeSignals;
		private Button cmdResetDetections;
		private CheckBox chkDetectInputChanges;
		private DataConnectionControls.RadioButtonDC optGlassScaleErrorY;
		private DataConnectionControls.RadioButtonDC optGlassScaleErrorX;
		private DataConnectionControls.RadioButtonDC optEhwErrorY;
		private DataConnectionControls.RadioButtonDC optEhwErrorX;
		private Label label47;
		private Label label46;
		private DataConnectionControls.TextBoxDC txtStandStillTolZ;
		private DataConnectionControls.TextBoxDC txtSpeedSensorDiffTolZ;
		private DataConnectionControls.TextBoxDC txtSpeedLimitZ;
		private DataConnectionControls.TextBoxDC txtSpeedScaleFactorZ;
		private DataConnectionControls.TextBoxDC txtStandStillTolXY;
		private DataConnectionControls.TextBoxDC txtSpeedSensorDiffTolXY;
		private DataConnectionControls.TextBoxDC txtSpeedLimitXY;
		private DataConnectionControls.TextBoxDC txtSpeedScaleFactorXY;
		private Label label45;
		private Label label44;
		private Label label43;
		private Label label42;
		private DataConnectionControls.CheckBoxDC chkBeepCommand;
		private DataConnectionControls.RadioButtonDC optNCReadyError1;
		private DataConnectionControls.RadioButtonDC optNCReadyError2;
		private DataConnectionControls.CheckBoxDC chkWatchDogReset;
		private DataConnectionControls.CheckBoxDC chkMotionMonitorReset;
		private DataConnectionControls.CheckBoxDC chkNCReadyReset1;
		private DataConnectionControls.RadioButtonDC optAuxEstopLegacy;
		private DataConnectionControls.RadioButtonDC optAuxIndexLegacy;
		private DataConnectionControls.RadioButtonDC optGlassScaleErrorZ;
		private DataConnectionControls.RadioButtonDC optSpeedMatchErrorZ;
		private DataConnectionControls.RadioButtonDC optSpeedMatchErrorY;
		private DataConnectionControls.RadioButtonDC optSpeedMatchErrorX;
		private Label label49;
		private DataConnectionControls.RadioButtonDC optEncoderErrorZ;
		private DataConnectionControls.RadioButtonDC optEncoderErrorY;
		private DataConnectionControls.RadioButtonDC optEncoderErrorX;
		private Label label48;
		private Label label50;
		private DataConnectionControls.TextBoxDC txtPcbVersion;
		private DataConnectionControls.RadioButtonDC optSsAndRpmMonitoringEnabled;
		private CollapsibleGroupBoxControl.CollapsibleGroupBox cgrbKeyPad;
		private DataConnectionControls.RadioButtonDC optKeyPadLeft1;
		private DataConnectionControls.RadioButtonDC optKeyPadLeft0;
		private DataConnectionControls.RadioButtonDC optKeyPadUp;
		private DataConnectionControls.RadioButtonDC optKeyPadRestore;
		private DataConnectionControls.RadioButtonDC optKeyPadMode;
		private DataConnectionControls.RadioButtonDC optKeyPadDecimalPoint;
		private DataConnectionControls.RadioButtonDC optKeyPad0;
		private DataConnectionControls.RadioButtonDC optKeyPadPlusMinus;
		private DataConnectionControls.RadioButtonDC optKeyPad3;
		private DataConnectionControls.RadioButtonDC optKeyPad2;
		private DataConnectionControls.RadioButtonDC optKeyPad1;
		private DataConnectionControls.RadioButtonDC optKeyPad6;
		private DataConnectionControls.RadioButtonDC optKeyPad5;
		private DataConnectionControls.RadioButtonDC optKeyPad4;
		private DataConnectionControls.RadioButtonDC optKeyPad9;
		private DataConnectionControls.RadioButtonDC optKeyPad8;
		private DataConnectionControls.RadioButtonDC optKeyPad7;
		private DataConnectionControls.RadioButtonDC optKeyPadAbsSet;
		private DataConnectionControls.RadioButtonDC optKeyPadIncSet;
		private DataConnectionControls.RadioButtonDC optKeyPadLook;
		private DataConnectionControls.RadioButtonDC optKeyPadAsterick;
		private DataConnectionControls.RadioButtonDC optKeyPadInMm;
		private DataConnectionControls.RadioButtonDC optKeyPadIncAbs;
		private DataConnectionControls.RadioButtonDC optKeyPadZ;
		private DataConnectionControls.RadioButtonDC optKeyPadY;
		private DataConnectionControls.RadioButtonDC optKeyPadX;
		private DataConnectionControls.RadioButtonDC optKeyPadDown;
		private DataConnectionControls.RadioButtonDC optKeyPadLeft6;
		private DataConnectionControls.RadioButtonDC optKeyPadLeft5;
		private DataConnectionControls.RadioButtonDC optKeyPadLeft4;
		private DataConnectionControls.RadioButtonDC optKeyPadLeft3;
		private DataConnectionControls.RadioButtonDC optKeyPadLeft2;
		private DataConnectionControls.RadioButtonDC optFineCoarseToggle;
		private Label lblToolOffsets;
		private DataConnectionControls.ButtonDC cmdAxisCEncoderReset;
		private DataConnectionControls.SliderDC sliderServoCBias;
		private DataConnectionControls.TextBoxDC txtServoCmdCountsC;
		private DataConnectionControls.RadioButtonDC optSafetyMaxSpeedExceededC;
		private DataConnectionControls.RadioButtonDC optSafetySpeedNotZeroC;
		private Label lbl6axisOrTC;
		private DataConnectionControls.TextBoxDC txtAxisCRpm;
		private DataConnectionControls.TextBoxDC txtAxisCEncoderCount;
		private DataConnectionControls.TextBoxDC txtAxisCIndexAngleCount;
		private DataConnectionControls.RadioButtonDC optServerDriveReadyC;
		private DataConnectionControls.CheckBoxDC chkServerDriveEnabledC;
		private DataConnectionControls.CheckBoxDC chkServerDriveResetC;
		private DataConnectionControls.RadioButtonDC optServerDriveFaultC;
		private DataConnectionControls.RadioButtonDC optLatheSpindleDoorIsClosed1;
		private DataConnectionControls.RadioButtonDC optLatheSpindleDoorIsClosed2;
		private DataConnectionControls.RadioButtonDC optLogicOutputEnable;
		private DataConnectionControls.RadioButtonDC optAllDrivesOk;
		private Label lbl4thAxisOrTurret;
		private DataConnectionControls.RadioButtonDC optIndexerHome;
		private DataConnectionControls.RadioButtonDC optIndexerClamp;
		private DataConnectionControls.RadioButtonDC optIndexerSpare;
		private DataConnectionControls.RadioButtonDC optIndexerUnclamp;
		private Label label52;
		private Label label54;
		private DataConnectionControls.RadioButtonDC optPowerResetRelay;
		private DataConnectionControls.RadioButtonDC optChuckTableResetRelay;
		private DataConnectionControls.RadioButtonDC optEStopRelay2;
		private DataConnectionControls.RadioButtonDC optChuckTableRelay2;
		private DataConnectionControls.RadioButtonDC optEStopRelay1;
		private DataConnectionControls.RadioButtonDC optChuckTableRelay1;
		private ComboBox cmbLabelType;
		private Label label10;
		private DataConnectionControls.TextBoxDC txtFpgaFwVersion;
		private DataConnectionControls.TextBoxDC txtChuckTableGuardRelayTimer;
		private DataConnectionControls.ButtonDC cmdChuckTableGuardRelayTimerReset;
		private Label label8;
		private DataConnectionControls.TextBoxDC txtMachineIdKey;
		private Label label15;
		private DataConnectionControls.TextBoxDC txtAxisCountsPerRev;
		private Label label22;
		private DataConnectionControls.TextBoxDC txtSpindleCountsPerRev;
		private DataConnectionControls.TextBoxDC txtSpeedSensorSpeedZ;
		private DataConnectionControls.TextBoxDC txtSpeedSensorSpeedY;
		private DataConnectionControls.TextBoxDC txtSpeedSensorSpeedX;
		private Label label33;
		private DataConnectionControls.TextBoxDC txtEncoderSpeedZ;
		private DataConnectionControls.TextBoxDC txtEncoderSpeedY;
		private DataConnectionControls.TextBoxDC txtEncoderSpeedX;
		private Label label12;
		private Label label4PosTur;
		private DataConnectionControls.TextBoxDC txtEncoderSpeedPrescaledZ;
		private DataConnectionControls.TextBoxDC txtEncoderSpeedPrescaledY;
		private DataConnectionControls.TextBoxDC txtEncoderSpeedPrescaledX;
		private Label label39;
		private DataConnectionControls.TextBoxDC txtSpeedSensorZ;
		private DataConnectionControls.TextBoxDC txtSpeedSensorY;
		private DataConnectionControls.TextBoxDC txtSpeedSensorX;
		private Label label51;
		private DataConnectionControls.ButtonDC cmdTurret4Retract;
		private DataConnectionControls.RadioButtonDC optTurret4InPosition;
		private DataConnectionControls.RadioButtonDC optTurret4CouplerClosed;
		private DataConnectionControls.CheckBoxDC chkTurret4OpenCouplingCmd;
		private Label label40;
		private CollapsibleGroupBoxControl.CollapsibleGroupBox cgrbLowLevelControl;
		private Button cmdWriteReg;
		private Button cmdReadRegister;
		private DataConnectionControls.TextBoxDC txtLowLevelWriteByteCount;
		private DataConnectionControls.TextBoxDC textBoxDC4;
		private DataConnectionControls.TextBoxDC txtLowLevelReadByteCount;
		private DataConnectionControls.TextBoxDC txtLowLevelWriteAddress;
		private DataConnectionControls.TextBoxDC txtLowLevelReadByte1;
		private DataConnectionControls.TextBoxDC txtLowLevelReadAddress;
		private Label label56;
		private Label label55;
		private Label label53;
		private DataConnectionControls.TextBoxDC txtLowLevelReadByte4;
		private DataConnectionControls.TextBoxDC txtLowLevelReadByte3;
		private DataConnectionControls.TextBoxDC txtLowLevelReadByte2;
		private DataConnectionControls.CheckBoxDC chkServiceWatchdog;
		private DataConnectionControls.CheckBoxDC chkEnableContRegWriting;
		private DataConnectionControls.CheckBoxDC chkEnableContRegReading;
		private Label label58;
		private Label label57;
		private Label label59;
		private Label lblTurret4;
		private Label lblTurret3;
		private Label lblTurret2;
		private Label lblTurret1;
		private Label label64;
		private DataConnectionControls.RadioButtonDC optTurretHome;
		private DataConnectionControls.CheckBoxDC chkSpareOutput_P77_8;
		private DataConnectionControls.CheckBoxDC chkSpareOutput_P77_3;
		private DataConnectionControls.CheckBoxDC chkSpareOutput_P77_9;
		private DataConnectionControls.CheckBoxDC chkSpareOutput_P77_4;
		private DataConnectionControls.CheckBoxDC chkSpareOutput_P77_1;
		private DataConnectionControls.CheckBoxDC chkSpareOutput_P77_7;
		private DataConnectionControls.CheckBoxDC chkSpareOutput_P77_2;
		private CheckBox cbStopATCOnLE;
		private Label label41;
		/// <summary>
		/// Also declared public, so code outside the form can use this text box, as it can the
		/// Z-axis text box above.
		/// </summary>
		public DataConnectionControls.TextBoxDC txtFPEHW;
		private DataConnectionControls.CheckBoxDC chkSpareOutput_P56;
		private DataConnectionControls.CheckBoxDC chkCoolantThruSpindle;

		private string sContReadStatus = "";
		private string sContWriteStatus = "";
        private string sWatchDogStatus = "";

		/// <summary>
		/// This dictionary stores the default text of every label on the UI. Its used to
		/// remove labels that were manually added while simulating a machine.
		/// </summary>
		private Dictionary<Control, string> DefaultLabels = new Dictionary<Control, string>();

		/// <summary>
		/// Constructor for the main simulator UI
		/// </summary>
		public HWTesterUI()
		{
			// Must run first: it creates the control objects that the lines below use for the
			// title, the display-mode radio button, the label-type combo box and the IP address
			// box. Without it those fields would be null.
			InitializeComponent();
			// Appends to the text the designer set, for example "<designer title> - Connection
			// Port: 38002".
			this.Text += " - Connection Port: " + HWTesterUIconnectPort;
			// The client is created before the command-line loop because the /NOKEEPALIVE switch
			// calls DisableKeepAlive on it. If the two steps were swapped, that call would reach a
			// null field.
			DataClient = new DataClient.CDataClient(true, SendDataInterval);
			// Hook into the client's message events
			DataClient.OnGUIEvent += new DataClient.GUIEventHandler(UpdateUIEvent);
			// Both handlers are attached here once per form. After this, the client can call
			// UpdateUIEvent and UpdateRecvEvent on this form when it raises its GUI and receive
			// events.
			DataClient.OnRecvEvent += new DataClient.RecvEventHandler(UpdateRecvEvent);
			//Initialize...
			optDisplayModeDecimal.Checked = true;
			// The wheel handler is attached in code instead of through the designer. Scrolling the
			// mouse wheel over the label-type list therefore reaches cmbLabelType_MouseWheel.
			cmbLabelType.MouseWheel += new MouseEventHandler(cmbLabelType_MouseWheel);

			// Read the command line args to check for command line taget translation value and IP address
			string[] arguments = Environment.GetCommandLineArgs();
			foreach (string arg in arguments)
			{
				// Upper-casing makes every switch test case-insensitive, so "/loopback" matches
				// like "/LOOPBACK". The address part is upper-cased as well, which leaves a dotted
				// IPv4 address unchanged.
				string CommandLineArg = arg.ToUpper(); //make all comparisons uppercase

				//First, parse basic options - configure IP address
				if (CommandLineArg.StartsWith("/IPADDRESS") || CommandLineArg == "/I")
				{
					// Splits on colons only: the switch name comes before the first colon and the
					// address after it.
					char[] delimiterChars = { ':' };
					string[] tokens = CommandLineArg.Split(delimiterChars);
					// Only an argument with exactly one colon gives two tokens. "/IPADDRESS" with
					// no colon gives one token, and a value containing further colons gives three
					// or more. In both cases the IP box keeps whatever text it already had.
					if (tokens.Length == 2)
					{
						// Writes the second token into the IP box as it stands. The text is not
						// checked here, so any string after the colon is accepted.
						txtIpAddress.Text = tokens[1];
					}
				}

				//set no keep alive flag
				if (CommandLineArg == "/NOKEEPALIVE" || CommandLineArg == "/N")
				{
					// Turns off keep-alive on the client created a few lines above. This is why
					// the client has to be created before the loop starts.
					DataClient.DisableKeepAlive();
				}

				if (CommandLineArg.StartsWith("/LOOPBACK") || CommandLineArg == "/L")
				{	//Force loop-back
						// Replaces any address that an earlier /IPADDRESS argument or the designer
						// put in the box.
						txtIpAddress.Text = "127.0.0.1";
				}

				//configure 'kill' args
				if ((CommandLineArg.StartsWith("/KILLMASTER") || CommandLineArg == "/K") == true)
				{
					// The try block wraps the whole loop, so if one Kill call throws, the
					// processes after it in the array are not killed. Startup then carries on
					// because the catch block is empty.
					try
					{
						// Matches by process name only, without the ".exe" extension. If no such
						// process is running, the array is empty and the loop does nothing.
						Process[] processes = Process.GetProcessesByName("Touch-UserInterface");
						foreach (Process proc in processes)
						{
							// Kill can throw, for example when the process has already exited or
							// access is denied. Any such exception ends up in the empty catch
							// below and does not reach the constructor's caller.
							proc.Kill();
						}
					}
					catch (Exception)
					{	//No exceptions expected, the process already didn't exist in the first place
					}
				}
			}
		}

		/// <summary>
		/// Closing order matters: the display timer is turned off first and the client is
		/// disconnected second, so a timer tick cannot run against a connection that is being
		/// closed. The handler never sets e.Cancel, so closing always goes ahead.
		/// </summary>
		private void SimUI_FormClosing(object sender, FormClosingEventArgs e)
		{
			//Disable timer first so it doesn't do anything during closing
			timerDisplayUpdate.Enabled = false;

			// Last step of closing. It runs after the timer is off and releases the client's
			// connection before the form is gone.
			DataClient.Disconnect();
		}

		/// <summary>
		/// Iterates over the UI controls and invokes the supplied action over them. For each
		/// control, it also iterates over its children recursively thus running the supplied
		/// action over every single control in the UI.
		/// </summary>
		public static void ForAllControls(Control parent, Action<Control> action)
		{
			// For each child control
			foreach (Control c in parent.Controls)
			{
				// Invoke the action supplied
				action.Invoke(c);

				// Recursively invoke the action over this control's children
				ForAllControls(c, action);
			}
		}

		/// <summary>
		/// On UI load, iterate over every control in the UI and notes its default label
		/// </summary>
		private void SimUI_Load(object sender, EventArgs e)
		{
            // The label shows whatever BuildDateTimeNS.BuildDateTime.Get returns for the entry
            // assembly, turned into text with ToString. The order of the load steps matters: this
            // label and the parameter mapping are done before the two ForAllControls passes, so
            // the tooltip pass and the default-label pass both see the controls with their final
            // text. ForAllControls calls its action on every nested child but not on the form
            // itself.
            lblVersion.Text = "Version: " + BuildDateTimeNS.BuildDateTime.Get(Assembly.GetEntryAssembly()).ToString();
			// Read this application's parameter file and map its values into the UI
			ConfigureParameters();
			//Register Tooltips for every control
			ForAllControls(this, SetToolTips);
			// Register the default text labels of every control
			ForAllControls(this, SaveDefaultLabels);
			// Runs after all load steps, so the panel's scroll position is set on the final layout
			// of controls that ConfigureParameters and the passes above have already filled in.
			panel1.AutoScrollPosition = new Point(0, -1000);
		}
	} // HWTesterUI
} //namespace SimUI
