/*
 * Builds the two NamedParameters sets held by the form's DataClient, named "ClientToServer" and
 * "ServerToClient", and registers every entry in them with a type and a default value. Both sets
 * are created first. ConfigureNewInputParameters then adds its entries to the server-to-client
 * set, and a long run of AddParameter calls adds the rest, each aimed at one set or the other.
 * Each entry's C# type comes from an explicit type argument or from the type of its default
 * literal, which gives bool, int, uint, byte, ushort, double and one string entry. Every call
 * passes false as its third argument.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Management;
using System.IO.Ports;

using NamedParametersManager;


namespace NSHWTesterUI
{
    public partial class HWTesterUI : Form
    {
        void ConfigureParameters()
        {
            #region SYSTEM PARAMETERS

            // Both sets must exist before anything is registered. The server-to-client set is
            // handed to ConfigureNewInputParameters right after these two assignments, so the
            // constructions have to stay above that call.
            this.DataClient.ClientToServerParameters = new NamedParameters("ClientToServer");
            // The constructor string is the only thing that tells the two otherwise identical
            // NamedParameters objects apart in this method.
            this.DataClient.ServerToClientParameters = new NamedParameters("ServerToClient");

            // All parameters in the new Input sections in the server-to-client direction are defined externally in ConfigureNewInputParameters

            ConfigureNewInputParameters(this.DataClient.ServerToClientParameters);

            // The same name is registered in both sets. Each set is a separate NamedParameters
            // object, so "Dummy" appears once in each. The explicit bool type argument gives the
            // same type the literal false would select.
            this.DataClient.ServerToClientParameters.AddParameter<bool>("Dummy", false, false);
            this.DataClient.ClientToServerParameters.AddParameter<bool>("Dummy", false, false);

            // ExitHWTester and SimulatingSomeSignals are plain bool flags starting false.
            // SendHwtNamesCnt is typed int because its default is the int literal 0.
            this.DataClient.ClientToServerParameters.AddParameter("ExitHWTester", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("SimulatingSomeSignals", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("SendHwtNamesCnt", 0, false);

            //LOW LEVEL READ/WRITE COMMAND SECTION ***********************************************************************
            this.DataClient.ClientToServerParameters.AddParameter("EnableContRegReading", true, false);
            // EnableContRegReading, EnableContRegWriting and ServiceWatchdog are the only entries
            // in this method whose default is true. Every other bool entry starts false.
            this.DataClient.ClientToServerParameters.AddParameter("EnableContRegWriting", true, false);
            this.DataClient.ClientToServerParameters.AddParameter("ServiceWatchdog", true, false);

            // Convert.ToInt32 with base 8 parses "300" as octal: 3×64 + 0×8 + 0 = 192, which is
            // 0xC0. The entry is typed int and starts at 192. Writing the plain literal 300
            // instead would give a different value.
            this.DataClient.ClientToServerParameters.AddParameter("LowLevelReadAddress", Convert.ToInt32("300", 8), false);
            // The write address starts at the same octal 300, that is 192, so the read and write
            // addresses begin equal.
            this.DataClient.ClientToServerParameters.AddParameter("LowLevelWriteAddress", Convert.ToInt32("300", 8), false);
            // The literal 255 is an int, so this entry is typed int even though 255 is the largest
            // byte value. The four read results below are typed byte only because of their (byte)
            // casts. Changing this default to (byte)255 would change the entry's registered type.
            this.DataClient.ClientToServerParameters.AddParameter("LowLevelWriteByte", 255, false);
            // The byte counts start at 1 as ints, while the command counters below start at 0.
            this.DataClient.ClientToServerParameters.AddParameter("LowLevelReadByteCount", 1, false);
            this.DataClient.ClientToServerParameters.AddParameter("LowLevelWriteByteCount", 1, false);

            // The two command counters are ints starting at zero, like SendHwtNamesCnt above.
            this.DataClient.ClientToServerParameters.AddParameter("LowLevelReadCmdCount", 0, false);
            this.DataClient.ClientToServerParameters.AddParameter("LowLevelWriteCmdCount", 0, false);

            // Four result slots, numbered 1 to 4, are registered in the server-to-client set. The
            // (byte) cast is what makes each one byte rather than int.
            this.DataClient.ServerToClientParameters.AddParameter("LowLevelReadByte1", (byte)0, false);
            this.DataClient.ServerToClientParameters.AddParameter("LowLevelReadByte2", (byte)0, false);
            this.DataClient.ServerToClientParameters.AddParameter("LowLevelReadByte3", (byte)0, false);
            this.DataClient.ServerToClientParameters.AddParameter("LowLevelReadByte4", (byte)0, false);
            //************************************************************************************************************

            this.DataClient.ClientToServerParameters.AddParameter("ServoEnableX", false, false);
            // From ServoEnableX through SpareOutput_P77_9, every entry is a bool in the
            // client-to-server set with default false. Entries can be added to or taken from this
            // block without touching anything else in the method, because no entry depends on
            // another here.
            this.DataClient.ClientToServerParameters.AddParameter("ServoEnableY", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("ServoEnableZ", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("ServoEnable4", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("SafetyNoSpeedLimitEnable", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("SafetyMotionAllowedEnable", false, false);
            // ServoEnableSpindle, SpindleDirectionFlip and SpindleDecelSelect each have a twin
            // registered later with a "Bm" suffix. Both names exist as separate entries.
            this.DataClient.ClientToServerParameters.AddParameter("ServoEnableSpindle", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("SpindleForwardCmd", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("SpindleReverseCmd", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("SpindleOrientCmd", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("SpindleDirectionFlip", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("SpindleDecelSelect", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("CoolantThruSpindle", false, false);
            // The spare outputs keep their names as written, with suffixes such as P56, P77_7 and
            // P38. Each one is an independent bool entry.
            this.DataClient.ClientToServerParameters.AddParameter("SpareOutput_P56", false, false);
            // LubePumpCmdOn also has a "Bm" twin registered further down in the same set.
            this.DataClient.ClientToServerParameters.AddParameter("LubePumpCmdOn", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("CoolantCmdOn", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("CustomerSpareOutput", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("Spare1Output", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("Spare2Output", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("MisterCmdOn", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("SpareOutput_P77_7", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("SpareOutput_P77_1", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("MillIndexerCmd", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("LatheIndexerSelect1", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("LatheIndexerSelect2", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("LatheIndexerSelect3", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("AtcToolChangePosCmd", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("AtcToolStoredPosCmd", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("ToolUnclampSolenoidCmd", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("BrakeRelease", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("SpareOutput_P77_2", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("SpareOutput_P77_3", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("SpareOutput_P77_8", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("SpareOutput_P38", false, false);
            // NCReady1Cmd and NCReady2Cmd pair with NCReadyReset1 and NCReadyReset2 in this set,
            // and with NCReady1SwInput, NCReady2SwInput, NCReadyError1 and NCReadyError2 in the
            // server-to-client set. All of them are bools.
            this.DataClient.ClientToServerParameters.AddParameter("NCReady1Cmd", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("DoorUnlockCmd", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("StatusLight", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("NCReady2Cmd", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("EngineeringSpareOutput", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("SpareOutput_P77_4", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("SpareOutput_P77_9", false, false);

            // There is one reset flag each for X, Y, Z, 4 and Spindle, matching the servo enable
            // names above. The C axis gets its own enable and reset entries further down.
            this.DataClient.ClientToServerParameters.AddParameter("ServoResetX", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("ServoResetY", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("ServoResetZ", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("ServoReset4", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("ServoResetSpindle", false, false);

            // The (uint) cast types both DAC entries as unsigned 32-bit values, so negative values
            // do not fit their registered type.
            this.DataClient.ClientToServerParameters.AddParameter("DacOutput1", (uint)0, false);
            this.DataClient.ClientToServerParameters.AddParameter("DacOutput2", (uint)0, false);

            // The X, Y and Z command counts are signed ints starting at 0. ServoCmdCounts4 and
            // ServoCmdCountsC below are ints as well.
            this.DataClient.ClientToServerParameters.AddParameter("ServoCmdCountsX", 0, false);
            this.DataClient.ClientToServerParameters.AddParameter("ServoCmdCountsY", 0, false);
            this.DataClient.ClientToServerParameters.AddParameter("ServoCmdCountsZ", 0, false);

            // Unlike the axis counts, this default is the double literal 0.0, so SpindleCmdCounts
            // is registered as a double, not an int.
            this.DataClient.ClientToServerParameters.AddParameter("SpindleCmdCounts", 0.0, false);

            this.DataClient.ClientToServerParameters.AddParameter("ServoCmdCounts4", 0, false);

            // The three spare command counts follow the axis counts in type: int, starting at
            // zero.
            this.DataClient.ClientToServerParameters.AddParameter("SpareCmdCounts1", 0, false);
            this.DataClient.ClientToServerParameters.AddParameter("SpareCmdCounts2", 0, false);
            this.DataClient.ClientToServerParameters.AddParameter("SpareCmdCounts3", 0, false);

            // AdcSelection is a byte, and so is AdcSelectionLoopBack in the server-to-client set.
            // The two names share the same registered type.
            this.DataClient.ClientToServerParameters.AddParameter("AdcSelection", (byte)0, false);

            // Thirteen encoder reset flags, all bools starting false, cover the names from AxisX
            // through AxisC.
            this.DataClient.ClientToServerParameters.AddParameter("EncoderResetAxisX", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("EncoderResetAxisY", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("EncoderResetAxisZ", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("EncoderResetSpindleMotor", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("EncoderResetSpindleShaft", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("EncoderResetAxis4", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("EncoderResetGlassScaleX", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("EncoderResetGlassScaleY", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("EncoderResetGlassScaleZ", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("EncoderResetEhwX", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("EncoderResetEhwY", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("EncoderResetEhwZ", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("EncoderResetAxisC", false, false);

            // These indexer and tool changer entries go into the server-to-client set, even though
            // they sit among client-to-server registrations. Their placement in the method does
            // not affect which set they belong to.
            this.DataClient.ServerToClientParameters.AddParameter("IndexerHome", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("IndexerUnclamped", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("IndexerClamped", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("IndexerSpare", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("ToolChangerHome", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("ToolChangerCounter", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("ToolChangerSpare1", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("ToolChangerSpare2", false, false);

            // These reset flags and BeepCommand are all bools in the client-to-server set, with
            // default false.
            this.DataClient.ClientToServerParameters.AddParameter("NCReadyReset1", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("NCReadyReset2", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("FpgaReset", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("MotionMonitorReset", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("WatchDogReset", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("BeepCommand", false, false);

            // There are four speed settings each for XY and for Z. All are int, starting at 0.
            this.DataClient.ClientToServerParameters.AddParameter("SpeedScaleFactorXY", 0, false);
            this.DataClient.ClientToServerParameters.AddParameter("SpeedLimitXY", 0, false);
            this.DataClient.ClientToServerParameters.AddParameter("SpeedSensorDiffTolXY", 0, false);
            this.DataClient.ClientToServerParameters.AddParameter("StandStillTolXY", 0, false);
            this.DataClient.ClientToServerParameters.AddParameter("SpeedScaleFactorZ", 0, false);
            this.DataClient.ClientToServerParameters.AddParameter("SpeedLimitZ", 0, false);
            this.DataClient.ClientToServerParameters.AddParameter("SpeedSensorDiffTolZ", 0, false);   
            this.DataClient.ClientToServerParameters.AddParameter("StandStillTolZ", 0, false);

            // AuxOutput is a single bool. Its server-to-client counterparts by name are AuxButton
            // and AuxInput.
            this.DataClient.ClientToServerParameters.AddParameter("AuxOutput", false, false);

            // The C axis entries are registered here, separately from X, Y, Z and 4.
            // ServoCmdCountsC is an int like the other axis command counts.
            this.DataClient.ClientToServerParameters.AddParameter("ServoEnableC", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("ServoResetC", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("ServoCmdCountsC", 0, false);
            // This reset flag shares its name stem with ChuckTableGuardRelayTimer, which is a
            // double in the server-to-client set.
            this.DataClient.ClientToServerParameters.AddParameter("ChuckTableGuardRelayTimerReset", false, false);

            // AxisCountsPerRev defaults to 38400 and SpindleCountsPerRev to 1440, both as ints.
            // Apart from the two octal 192 addresses, 255 and the HydTurTest settings, these are
            // the only int defaults here that are not 0 or 1.
            this.DataClient.ClientToServerParameters.AddParameter("AxisCountsPerRev", 38400, false);
            this.DataClient.ClientToServerParameters.AddParameter("SpindleCountsPerRev", 1440, false);

            // The two Turret4 commands are bools. Turret4InPositionSw and Turret4CouplingClosedSw
            // are registered later in the server-to-client set.
            this.DataClient.ClientToServerParameters.AddParameter("Turret4RetractCmd", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("Turret4OpenCouplingCmd", false, false);

            // The explicit Double type argument fixes the type as double. The default 60.0 matches
            // TemperatureTripPoint in the server-to-client set, so both start at the same value.
            this.DataClient.ClientToServerParameters.AddParameter<Double>("TemperatureTripPointSet", 60.0, false);

            // The "Bm" suffix keeps these four names apart from SpindleDirectionFlip,
            // SpindleDecelSelect, ServoEnableSpindle and LubePumpCmdOn registered above. The same
            // set holds both spellings as separate entries.
            this.DataClient.ClientToServerParameters.AddParameter<bool>("SpindleDirectionFlipBm", false, false);
            this.DataClient.ClientToServerParameters.AddParameter<bool>("SpindleDecelSelectBm", false, false);
            this.DataClient.ClientToServerParameters.AddParameter<bool>("ServoEnableSpindleBm", false, false);
            this.DataClient.ClientToServerParameters.AddParameter<bool>("LubePumpCmdOnBm", false, false);

            //INPUTS

            this.DataClient.ServerToClientParameters.AddParameter("EstopNotActive1", false, false);
            // From here on, most entries go into the server-to-client set. The estop and door
            // entries come in numbered pairs, 1 and 2, each its own bool.
            this.DataClient.ServerToClientParameters.AddParameter("EstopNotActive2", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("DoorIsClosed1", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("DoorIsClosed2", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("CycleStopButton", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("CycleGoButton", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("RSGButton", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("PowerResetRelay", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("PowerResetButton", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("SpindleForwardButton", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("SpindleReverseButton", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("SpindleOffButton", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("AuxButton", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("EhwFineButton", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("SpindleForwardRelay", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("SpindleReverseRelay", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("EhwCourseButton", false, false);
            // GearBox1 to GearBox3 are registered here. GearBox4 is added much further down, near
            // the spare inputs.
            this.DataClient.ServerToClientParameters.AddParameter("GearBox1", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("GearBox2", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("GearBox3", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("GearOilPressureOk", false, false);
            // Jog stick entries exist only for X and Z, in the plus and minus directions.
            this.DataClient.ServerToClientParameters.AddParameter("JogStickXPlus", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("JogStickXMinus", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("JogStickZPlus", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("JogStickZMinus", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("SpindleIsEnabled", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("SpindleDirectionFlipped", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("SpindleFault", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("SpindleRunning", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("SafetySpeedNotZeroSpindle", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("SafetyMaxSpeedExceededSpindle", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("SpindleMaxTorqueExceeded", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("WatchDogFault", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("LogicOutputEnable", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("AllDrivesOk", false, false);
            // Each axis has the same four bools: ServoFault, SafetySpeedNotZero,
            // SafetyMaxSpeedExceeded and ServoNotReady. X and Y come here, Z and 4 after the three
            // int entries below, and C further down.
            this.DataClient.ServerToClientParameters.AddParameter("ServoFaultX", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("SafetySpeedNotZeroX", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("SafetyMaxSpeedExceededX", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("ServoNotReadyX", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("ServoFaultY", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("SafetySpeedNotZeroY", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("SafetyMaxSpeedExceededY", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("ServoNotReadyY", false, false);
            // MachineIdKey, MachineIdKeyRawPort and FpgaVersion are ints in the middle of a run of
            // bools. FpgaFwVersion and PcbVersion further down are uint instead.
            this.DataClient.ServerToClientParameters.AddParameter("MachineIdKey", 0, false);
            this.DataClient.ServerToClientParameters.AddParameter("MachineIdKeyRawPort", 0, false);
            this.DataClient.ServerToClientParameters.AddParameter("FpgaVersion", 0, false);
            this.DataClient.ServerToClientParameters.AddParameter("ServoFaultZ", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("SafetySpeedNotZeroZ", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("SafetyMaxSpeedExceededZ", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("ServoNotReadyZ", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("ServoFault4", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("SafetySpeedNotZero4", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("SafetyMaxSpeedExceeded4", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("ServoNotReady4", false, false);

            // There are four ToolOffset bools, numbered 1 to 4.
            this.DataClient.ServerToClientParameters.AddParameter("ToolOffset1", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("ToolOffset2", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("ToolOffset3", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("ToolOffset4", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("PowerResetRelay", false, false);
            // The EStopRelay and GRD2 entries are bools in numbered pairs, and GRD1_1 and GRD1_2
            // follow the same pattern below.
            this.DataClient.ServerToClientParameters.AddParameter("EStopRelay1", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("EStopRelay2", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("GRD2_1", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("GRD2_2", false, false);

            // The three chuck table relay entries are bools. ChuckTableGuardRelayTimer further
            // down is a double.
            this.DataClient.ServerToClientParameters.AddParameter("ChuckTableResetRelay", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("ChuckTableRelay1", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("ChuckTableRelay2", false, false);

            // There are two limit switch bools per axis. The Y pair keeps the name YorChuck, and
            // the fourth axis uses an underscore, as in LimitSw1_4.
            this.DataClient.ServerToClientParameters.AddParameter("LimitSw1X", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("LimitSw2X", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("LimitSw1YorChuck", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("LimitSw2YorChuck", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("LimitSw1Z", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("LimitSw2Z", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("LimitSw1_4", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("LimitSw2_4", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("SpindleTempSw", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("SpareInput4", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("NCReady1SwInput", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("NCReady2SwInput", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("GRD1_1", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("GRD1_2", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("AuxInput", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("MillIndexerInPosition", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("CustomerSpareInput", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("SpareInput1", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("SpareInput2", false, false);
            // The tool clamp and ATC limit switches pair by name with the client-to-server
            // commands ToolUnclampSolenoidCmd, AtcToolChangePosCmd and AtcToolStoredPosCmd.
            this.DataClient.ServerToClientParameters.AddParameter("ToolUnclampLimitSw", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("ToolClampLimitSw", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("AtcToolChangePosLimitSw", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("AtcToolStoredPosLimitSw", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("LubePumpPressOk", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("LubePumpLevelOk", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("AirPressureOk", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("ToolUnclampButton", false, false);

            // AdcInputValue is typed ushort through its cast, so its registered type spans 0 to
            // 65535.
            this.DataClient.ServerToClientParameters.AddParameter("AdcInputValue", (ushort)0, false);
            this.DataClient.ServerToClientParameters.AddParameter("AdcSelectionLoopBack", (byte)0, false);

            // These are the C axis counterparts of the per-axis fault and safety bools registered
            // above for X, Y, Z and 4.
            this.DataClient.ServerToClientParameters.AddParameter("ServoNotReadyC", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("ServoFaultC", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("SafetySpeedNotZeroC", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("SafetyMaxSpeedExceededC", false, false);

            // The encoder, index, glass scale and Ehw counters are all uint, starting at 0 through
            // the (uint) cast.
            this.DataClient.ServerToClientParameters.AddParameter("EncoderX", (uint)0, false);
            this.DataClient.ServerToClientParameters.AddParameter("IndexX", (uint)0, false);
            this.DataClient.ServerToClientParameters.AddParameter("GlassScaleX", (uint)0, false);
            this.DataClient.ServerToClientParameters.AddParameter("EhwX", (uint)0, false);

            this.DataClient.ServerToClientParameters.AddParameter("EncoderY", (uint)0, false);
            this.DataClient.ServerToClientParameters.AddParameter("IndexY", (uint)0, false);
            this.DataClient.ServerToClientParameters.AddParameter("GlassScaleY", (uint)0, false);
            this.DataClient.ServerToClientParameters.AddParameter("EhwY", (uint)0, false);

            this.DataClient.ServerToClientParameters.AddParameter("EncoderZ", (uint)0, false);
            this.DataClient.ServerToClientParameters.AddParameter("IndexZ", (uint)0, false);
            this.DataClient.ServerToClientParameters.AddParameter("GlassScaleZ", (uint)0, false);
            // The spindle shaft encoder and index are registered between the Z glass scale and
            // EhwZ. The listing is grouped only loosely by axis.
            this.DataClient.ServerToClientParameters.AddParameter("EncoderSpindleShaft", (uint)0, false);
            this.DataClient.ServerToClientParameters.AddParameter("IndexSpindleShaft", (uint)0, false);
            this.DataClient.ServerToClientParameters.AddParameter("EhwZ", (uint)0, false);

            // The spindle motor and axis 4 counters are uint as well. Index6 and Encoder6 follow
            // much later, just before FpgaFwVersion.
            this.DataClient.ServerToClientParameters.AddParameter("EncoderSpindleMotor", (uint)0, false);
            this.DataClient.ServerToClientParameters.AddParameter("IndexSpindleMotor", (uint)0, false);
            this.DataClient.ServerToClientParameters.AddParameter("Encoder4", (uint)0, false);
            this.DataClient.ServerToClientParameters.AddParameter("Index4", (uint)0, false);

            this.DataClient.ServerToClientParameters.AddParameter("NCReadyError1", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("NCReadyError2", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("SsAndRpmMonitoringEnabled", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("AuxIndexLegacy", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("AuxEstopLegacy", false, false);
            // PcbVersion is uint, while FpgaVersion above is int.
            this.DataClient.ServerToClientParameters.AddParameter("PcbVersion", (uint)0, false);

            // These are per-axis error bools for X, Y and Z, covering encoder and speed-match
            // errors.
            this.DataClient.ServerToClientParameters.AddParameter("EncoderErrorX", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("EncoderErrorY", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("EncoderErrorZ", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("SpeedMatchErrorX", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("SpeedMatchErrorY", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("SpeedMatchErrorZ", false, false);

            // Raw sensor values, encoder speeds, sensor speeds and prescaled encoder speeds are
            // each registered for X, Y and Z, all as uint starting at 0.
            this.DataClient.ServerToClientParameters.AddParameter("SpeedSensorX", (uint)0, false);
            this.DataClient.ServerToClientParameters.AddParameter("SpeedSensorY", (uint)0, false);
            this.DataClient.ServerToClientParameters.AddParameter("SpeedSensorZ", (uint)0, false);
            this.DataClient.ServerToClientParameters.AddParameter("EncoderSpeedX", (uint)0, false);
            this.DataClient.ServerToClientParameters.AddParameter("EncoderSpeedY", (uint)0, false);
            this.DataClient.ServerToClientParameters.AddParameter("EncoderSpeedZ", (uint)0, false);
            this.DataClient.ServerToClientParameters.AddParameter("SpeedSensorSpeedX", (uint)0, false);
            this.DataClient.ServerToClientParameters.AddParameter("SpeedSensorSpeedY", (uint)0, false);
            this.DataClient.ServerToClientParameters.AddParameter("SpeedSensorSpeedZ", (uint)0, false);
            this.DataClient.ServerToClientParameters.AddParameter("EncoderSpeedPrescaledX", (uint)0, false);
            this.DataClient.ServerToClientParameters.AddParameter("EncoderSpeedPrescaledY", (uint)0, false);
            this.DataClient.ServerToClientParameters.AddParameter("EncoderSpeedPrescaledZ", (uint)0, false);

            // Ehw errors exist only for X and Y, while glass scale errors cover X, Y and Z.
            this.DataClient.ServerToClientParameters.AddParameter("EhwErrorX", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("EhwErrorY", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("GlassScaleErrorX", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("GlassScaleErrorY", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("GlassScaleErrorZ", false, false);

            // FineCoarseToggle and 32 KeyPad entries are all bools with default false. Their names
            // are registered exactly as written, including KeyPadAsterick.
            this.DataClient.ServerToClientParameters.AddParameter("FineCoarseToggle", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("KeyPadUp", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("KeyPadLeft0", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("KeyPadLeft1", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("KeyPadLeft2", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("KeyPadLeft3", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("KeyPadLeft4", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("KeyPadLeft5", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("KeyPadLeft6", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("KeyPadDown", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("KeyPadX", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("KeyPadY", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("KeyPadZ", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("KeyPadIncAbs", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("KeyPadInMm", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("KeyPadAsterick", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("KeyPadLook", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("KeyPadIncSet", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("KeyPadAbsSet", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("KeyPad0", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("KeyPad1", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("KeyPad2", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("KeyPad3", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("KeyPad4", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("KeyPad5", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("KeyPad6", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("KeyPad7", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("KeyPad8", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("KeyPad9", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("KeyPadPlusMinus", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("KeyPadDecimalPoint", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("KeyPadMode", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("KeyPadRestore", false, false);

            this.DataClient.ServerToClientParameters.AddParameter("Index6", (uint)0, false);
            this.DataClient.ServerToClientParameters.AddParameter("Encoder6", (uint)0, false);
            this.DataClient.ServerToClientParameters.AddParameter("FpgaFwVersion", (uint)0, false);

            // ChuckTableGuardRelayTimer is a double because of its 0.0 default. The reset flag
            // with the same stem is in the client-to-server set.
            this.DataClient.ServerToClientParameters.AddParameter("ChuckTableGuardRelayTimer", 0.0, false);

            // Every Rpm entry is a double starting at 0.0. The suffixes X, Y, Z, 4 and 6 line up
            // with the encoder names registered above.
            this.DataClient.ServerToClientParameters.AddParameter("RpmX", 0.0, false);
            this.DataClient.ServerToClientParameters.AddParameter("RpmY", 0.0, false);
            this.DataClient.ServerToClientParameters.AddParameter("RpmZ", 0.0, false);
            this.DataClient.ServerToClientParameters.AddParameter("Rpm4", 0.0, false);
            this.DataClient.ServerToClientParameters.AddParameter("Rpm6", 0.0, false);
            this.DataClient.ServerToClientParameters.AddParameter("RpmSpindleMotor", 0.0, false);
            this.DataClient.ServerToClientParameters.AddParameter("RpmSpindleShaft", 0.0, false);

            this.DataClient.ServerToClientParameters.AddParameter("Turret4InPositionSw", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("Turret4CouplingClosedSw", false, false);

            // The HydTurTest entries are split across both sets. The three command flags and the
            // two int settings are client-to-server, and the two int settings start at 1.
            this.DataClient.ClientToServerParameters.AddParameter("HydTurTestStartCW", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("HydTurTestStartCCW", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("HydTurTestAbort", false, false);
            this.DataClient.ClientToServerParameters.AddParameter("HydTurTestStopAtToolLoc", 1, false);
            this.DataClient.ClientToServerParameters.AddParameter("HydTurTestNumOfRot", 1, false);
            // The current tool location and unexpected tool count are uint because of their casts,
            // and HydTurTestTestActive is a bool.
            this.DataClient.ServerToClientParameters.AddParameter("HydTurTestCurToolLocation", (uint)0, false);
            this.DataClient.ServerToClientParameters.AddParameter("HydTurTestUnexpectedToolCnt", (uint)0, false);
            this.DataClient.ServerToClientParameters.AddParameter("HydTurTestTestActive", false, false);

            // SpindleCmdFeedback is an int, whereas SpindleCmdCounts in the other set is a double.
            this.DataClient.ServerToClientParameters.AddParameter("SpindleCmdFeedback", 0, false);

            // TemperatureSensor is a double. The two raw bytes are typed int, not byte, because
            // their defaults are the int literal 0.
            this.DataClient.ServerToClientParameters.AddParameter("TemperatureSensor", 0.0, false);
            this.DataClient.ServerToClientParameters.AddParameter("TemperatureRawByte1", 0, false);
            this.DataClient.ServerToClientParameters.AddParameter("TemperatureRawByte2", 0, false);

            // TemperatureTripPoint starts at 60.0, the same default as TemperatureTripPointSet in
            // the client-to-server set. TemperatureTripped is a bool starting false.
            this.DataClient.ServerToClientParameters.AddParameter("TemperatureTripPoint", 60.0, false);
            this.DataClient.ServerToClientParameters.AddParameter("TemperatureTripped", false, false);

            this.DataClient.ServerToClientParameters.AddParameter("GearBox4", false, false);

            // SpareInput05 to SpareInput16 use two-digit names, while the earlier SpareInput1,
            // SpareInput2 and SpareInput4 do not. Each name is a separate entry.
            this.DataClient.ServerToClientParameters.AddParameter("SpareInput05", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("SpareInput06", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("SpareInput07", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("SpareInput08", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("SpareInput09", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("SpareInput10", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("SpareInput11", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("SpareInput12", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("SpareInput13", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("SpareInput14", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("SpareInput15", false, false);
            this.DataClient.ServerToClientParameters.AddParameter("SpareInput16", false, false);

            // ComPortConnected is the only string-typed entry in either set, and it starts as
            // "DISCONNECTED".
            this.DataClient.ServerToClientParameters.AddParameter("ComPortConnected", "DISCONNECTED", false);

            #endregion // SYSTEM PARAMETERS
        }
    }
}
