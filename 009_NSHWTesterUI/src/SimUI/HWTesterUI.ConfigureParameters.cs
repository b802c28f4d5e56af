/*
 * Builds the two parameter sets held by DataClient, one constructed with the name "ClientToServer"
 * and one with "ServerToClient", and registers every named, typed entry in them.
 * ConfigureParameters first assigns a new NamedParameters instance to each DataClient property,
 * then makes a flat run of AddParameter<T> calls, each naming its target set, so entries for the
 * two sets are interleaved. The type argument fixes each entry's value type (bool, byte, ushort,
 * int, uint or double), the second argument carries the value registered with the name, and every
 * call passes false as the third argument. No values are read or exchanged here; a name exists in
 * these instances only after its AddParameter call has run.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Xml.Serialization;

namespace SimUI
{
    public partial class HWTesterUI : Form
    {

        /// <summary>
        /// Reassigns both DataClient parameter properties and fills them in one pass. Calling it
        /// again builds two new instances and registers the same names into them, so anything
        /// holding a reference to an earlier set keeps the old objects rather than the new ones.
        /// There is no branching, so the resulting name lists, types and values are the same on
        /// every call.
        /// </summary>
        private void ConfigureParameters()
        {
            // The two assignments must come before every AddParameter call below, because each
            // later line reaches its set through these properties; running an AddParameter call
            // first would target whatever object the property held before.
            DataClient.ClientToServerParameters = new NamedParametersManager.NamedParameters("ClientToServer");
            // The string passed to each constructor is the only thing that tells the two sets
            // apart here; both are the same NamedParameters type.
            DataClient.ServerToClientParameters = new NamedParametersManager.NamedParameters("ServerToClient");

              // The same name "Dummy" is registered once in each set. Each line goes to a
              // different instance, so neither call adds a second "Dummy" to the same set.
              DataClient.ServerToClientParameters.AddParameter<bool>("Dummy", false, false);
              DataClient.ClientToServerParameters.AddParameter<bool>("Dummy", false, false);

              DataClient.ClientToServerParameters.AddParameter<bool>("ExitHWTester", false, false);

              // The target set is chosen only by which property the line calls through, not by
              // where the line sits in this method, so this ServerToClient entry among
              // ClientToServer ones is still added to the ServerToClient set.
              DataClient.ServerToClientParameters.AddParameter<bool>("SimulatingSomeSignals", false, false);

              DataClient.ClientToServerParameters.AddParameter<bool>("EnableContRegReading", true, false);
              DataClient.ClientToServerParameters.AddParameter<bool>("EnableContRegWriting", true, false);

              // Registered with true, like the two EnableContReg entries just above; every other
              // boolean entry in this method starts at false.
              DataClient.ClientToServerParameters.AddParameter<bool>("ServiceWatchdog", true, false);

             // Convert.ToInt32 with base 8 reads "300" as octal: 3×64 + 0×8 + 0 = 192 decimal,
             // which is 0xC0. Writing the value as an octal string keeps it in base 8 in the
             // source while the stored int is 192.
             DataClient.ClientToServerParameters.AddParameter<int>("LowLevelReadAddress", Convert.ToInt32("300",8), false);
            // Uses the same octal conversion as the read address, so both low-level addresses
            // start at 192 and agree until one is changed.
            DataClient.ClientToServerParameters.AddParameter<int>("LowLevelWriteAddress", Convert.ToInt32("300", 8), false);
            // 0xff is 255, the largest value that fits in one unsigned byte, although this entry
            // is typed int and can hold larger values.
            DataClient.ClientToServerParameters.AddParameter<int>("LowLevelWriteByte", 0xff, false);
            DataClient.ClientToServerParameters.AddParameter<int>("LowLevelReadByteCount", 1, false);
            DataClient.ClientToServerParameters.AddParameter<int>("LowLevelWriteByteCount", 1, false);

            // Both command counters are int entries registered with 0, unlike the count entries
            // just above, which start at 1.
            DataClient.ClientToServerParameters.AddParameter<int>("LowLevelReadCmdCount", 0, false);
            DataClient.ClientToServerParameters.AddParameter<int>("LowLevelWriteCmdCount", 0, false);

            // These four entries use byte as the type argument, so the int literal 0 is converted
            // to byte at compile time; the compiler permits this because the constant fits in the
            // byte range.
            DataClient.ServerToClientParameters.AddParameter<byte>("LowLevelReadByte1", 0, false);
            DataClient.ServerToClientParameters.AddParameter<byte>("LowLevelReadByte2", 0, false);
             DataClient.ServerToClientParameters.AddParameter<byte>("LowLevelReadByte3", 0, false);
             DataClient.ServerToClientParameters.AddParameter<byte>("LowLevelReadByte4", 0, false);
         
             
             // Start of a run of boolean ClientToServer entries, all registered with false. Each
             // axis name used here (X, Y, Z, 4, Spindle) reappears in the ServoReset and
             // ServoCmdCounts groups further down.
             DataClient.ClientToServerParameters.AddParameter<bool>("ServoEnableX", false, false);
             DataClient.ClientToServerParameters.AddParameter<bool>("ServoEnableY", false, false);
             DataClient.ClientToServerParameters.AddParameter<bool>("ServoEnableZ", false, false);
             DataClient.ClientToServerParameters.AddParameter<bool>("ServoEnable4", false, false);
             // The two Safety entries sit within the ServoEnable run in the ClientToServer set,
             // between ServoEnable4 and ServoEnableSpindle.
             DataClient.ClientToServerParameters.AddParameter<bool>("SafetyNoSpeedLimitEnable", false, false);
             DataClient.ClientToServerParameters.AddParameter<bool>("SafetyMotionAllowedEnable", false, false);
             DataClient.ClientToServerParameters.AddParameter<bool>("ServoEnableSpindle", false, false);
            
             // Spindle and output entries follow; none of these lines read any value back from the
             // ServerToClient set.
             DataClient.ClientToServerParameters.AddParameter<bool>("SpindleForwardCmd", false, false);
             DataClient.ClientToServerParameters.AddParameter<bool>("SpindleReverseCmd", false, false);
             DataClient.ClientToServerParameters.AddParameter<bool>("SpindleOrientCmd", false, false);
             DataClient.ClientToServerParameters.AddParameter<bool>("SpindleDirectionFlip", false, false);
             DataClient.ClientToServerParameters.AddParameter<bool>("SpindleDecelSelect", false, false);
             // Several names in this run embed a P-prefixed tag with a number (SpareOutput_P56 and
             // later SpareOutput_P77_n); each is a separate name string, so no two of them
             // collide.
             DataClient.ClientToServerParameters.AddParameter<bool>("CoolantThruSpindle", false, false);
             DataClient.ClientToServerParameters.AddParameter<bool>("SpareOutput_P56", false, false);
             DataClient.ClientToServerParameters.AddParameter<bool>("LubePumpCmdOn", false, false);
             DataClient.ClientToServerParameters.AddParameter<bool>("CoolantCmdOn", false, false);
             DataClient.ClientToServerParameters.AddParameter<bool>("CustomerSpareOutput", false, false);
             DataClient.ClientToServerParameters.AddParameter<bool>("Spare1Output", false, false);
             DataClient.ClientToServerParameters.AddParameter<bool>("Spare2Output", false, false);
             
             DataClient.ClientToServerParameters.AddParameter<bool>("MisterCmdOn", false, false);
             DataClient.ClientToServerParameters.AddParameter<bool>("SpareOutput_P77_7", false, false);
             DataClient.ClientToServerParameters.AddParameter<bool>("SpareOutput_P77_1", false, false);
             DataClient.ClientToServerParameters.AddParameter<bool>("MillIndexerCmd", false, false);

             // Three numbered select entries with matching names differing only in the final
             // digit, all registered as false.
             DataClient.ClientToServerParameters.AddParameter<bool>("LatheIndexerSelect1", false, false);
             DataClient.ClientToServerParameters.AddParameter<bool>("LatheIndexerSelect2", false, false);
             DataClient.ClientToServerParameters.AddParameter<bool>("LatheIndexerSelect3", false, false);

             DataClient.ClientToServerParameters.AddParameter<bool>("AtcToolChangePosCmd", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("AtcToolStoredPosCmd", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("ToolUnclampSolenoidCmd", false, false);

            // Another run of boolean ClientToServer entries, all registered with false.
            DataClient.ClientToServerParameters.AddParameter<bool>("BrakeRelease", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("SpareOutput_P77_2", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("SpareOutput_P77_3", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("SpareOutput_P77_8", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("NCReady1Cmd", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("DoorUnlockCmd", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("StatusLight", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("NCReady2Cmd", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("EngineeringSpareOutput", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("SpareOutput_P77_4", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("SpareOutput_P77_9", false, false);
            
                 
            DataClient.ClientToServerParameters.AddParameter<bool>("ServoResetX", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("ServoResetY", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("ServoResetZ", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("ServoReset4", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("ServoResetSpindle", false, false);
            
            // uint is the type argument, so the int literal 0 converts implicitly; a negative
            // constant here would not compile, since it lies outside the uint range.
            DataClient.ClientToServerParameters.AddParameter<uint>("DacOutput1", 0, false);
            DataClient.ClientToServerParameters.AddParameter<uint>("DacOutput2", 0, false);
            
            DataClient.ClientToServerParameters.AddParameter<int>("ServoCmdCountsX", 0, false);
            DataClient.ClientToServerParameters.AddParameter<int>("ServoCmdCountsY", 0, false);
            DataClient.ClientToServerParameters.AddParameter<int>("ServoCmdCountsZ", 0, false);
            DataClient.ClientToServerParameters.AddParameter<int>("SpindleCmdCounts", 0, false);
            // SpindleCmdCounts sits between the Z and 4 entries, so these lines do not follow the
            // axis order used by the ServoEnable and ServoReset groups.
            DataClient.ClientToServerParameters.AddParameter<int>("ServoCmdCounts4", 0, false);

            // Three spare count entries, int-typed and registered with 0, like the axis command
            // counts above.
            DataClient.ClientToServerParameters.AddParameter<int>("SpareCmdCounts1", 0, false);
            DataClient.ClientToServerParameters.AddParameter<int>("SpareCmdCounts2", 0, false);
            DataClient.ClientToServerParameters.AddParameter<int>("SpareCmdCounts3", 0, false);


            DataClient.ClientToServerParameters.AddParameter<byte>("AdcSelection", 0, false);

            DataClient.ClientToServerParameters.AddParameter<bool>("EncoderResetAxisX", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("EncoderResetAxisY", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("EncoderResetAxisZ", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("EncoderResetSpindleMotor", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("EncoderResetSpindleShaft", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("EncoderResetAxis4", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("EncoderResetGlassScaleX", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("EncoderResetGlassScaleY", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("EncoderResetGlassScaleZ", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("EncoderResetEhwX", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("EncoderResetEhwY", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("EncoderResetEhwZ", false, false);
            // EncoderResetAxisC comes last in this group, after the Ehw entries, rather than next
            // to the other Axis entries.
            DataClient.ClientToServerParameters.AddParameter<bool>("EncoderResetAxisC", false, false);
      

            // Eight ServerToClient boolean entries placed between ClientToServer blocks; as with
            // every line here, the property called through, not the position, decides the set.
            DataClient.ServerToClientParameters.AddParameter<bool>("IndexerHome", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("IndexerUnclamped", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("IndexerClamped", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("IndexerSpare", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("ToolChangerHome", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("ToolChangerCounter", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("ToolChangerSpare1", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("ToolChangerSpare2", false, false);
            
            // Six reset and command flags in the ClientToServer set, all false.
            DataClient.ClientToServerParameters.AddParameter<bool>("NCReadyReset1", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("NCReadyReset2", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("FpgaReset", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("MotionMonitorReset", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("WatchDogReset", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("BeepCommand", false, false);
            
            // Eight int entries form two parallel groups of four, one with suffix XY and one with
            // suffix Z, each holding SpeedScaleFactor, SpeedLimit, SpeedSensorDiffTol and
            // StandStillTol, all registered with 0.
            DataClient.ClientToServerParameters.AddParameter<int>("SpeedScaleFactorXY", 0, false);
            DataClient.ClientToServerParameters.AddParameter<int>("SpeedLimitXY", 0, false);
            DataClient.ClientToServerParameters.AddParameter<int>("SpeedSensorDiffTolXY", 0, false);
            DataClient.ClientToServerParameters.AddParameter<int>("StandStillTolXY", 0, false);
            DataClient.ClientToServerParameters.AddParameter<int>("SpeedScaleFactorZ", 0, false);
            DataClient.ClientToServerParameters.AddParameter<int>("SpeedLimitZ", 0, false);
            DataClient.ClientToServerParameters.AddParameter<int>("SpeedSensorDiffTolZ", 0, false);
            DataClient.ClientToServerParameters.AddParameter<int>("StandStillTolZ", 0, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("AuxOutput", false, false);
            
            // Enable, reset and command count for the C suffix are registered together here
            // instead of in the earlier per-axis groups; the command count is int, like
            // ServoCmdCountsX.
            DataClient.ClientToServerParameters.AddParameter<bool>("ServoEnableC", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("ServoResetC", false, false);
            DataClient.ClientToServerParameters.AddParameter<int>("ServoCmdCountsC", 0, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("ChuckTableGuardRelayTimerReset", false, false);

            // Together with the octal addresses and the write byte above, these are the only int
            // entries in either set registered with a nonzero value: 38400 and 1440.
            DataClient.ClientToServerParameters.AddParameter<int>("AxisCountsPerRev", 38400, false);
            DataClient.ClientToServerParameters.AddParameter<int>("SpindleCountsPerRev", 1440, false);

            // Two Turret4 command flags; the ServerToClient set gets Turret4InPositionSw and
            // Turret4CouplingClosedSw at the very end of the method.
            DataClient.ClientToServerParameters.AddParameter<bool>("Turret4RetractCmd", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("Turret4OpenCouplingCmd", false, false);

            DataClient.ServerToClientParameters.AddParameter<bool>("EstopNotActive1", false, false);
             DataClient.ServerToClientParameters.AddParameter<bool>("EstopNotActive2", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("DoorIsClosed1", false, false);
             DataClient.ServerToClientParameters.AddParameter<bool>("DoorIsClosed2", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("CycleStopButton", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("CycleGoButton", false, false);
             DataClient.ServerToClientParameters.AddParameter<bool>("RSGButton", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("PowerResetRelay", false, false);
             DataClient.ServerToClientParameters.AddParameter<bool>("PowerResetButton", false, false);
             DataClient.ServerToClientParameters.AddParameter<bool>("SpindleForwardButton", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("SpindleReverseButton", false, false);
             DataClient.ServerToClientParameters.AddParameter<bool>("SpindleOffButton", false, false);
             DataClient.ServerToClientParameters.AddParameter<bool>("AuxButton", false, false);
             DataClient.ServerToClientParameters.AddParameter<bool>("EhwFineButton", false, false);
             DataClient.ServerToClientParameters.AddParameter<bool>("SpindleForwardRelay", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("SpindleReverseRelay", false, false);
             DataClient.ServerToClientParameters.AddParameter<bool>("EhwCourseButton", false, false);
              // Three numbered GearBox flags; as with other numbered names, the digit is just part
              // of the string.
              DataClient.ServerToClientParameters.AddParameter<bool>("GearBox1", false, false);
             DataClient.ServerToClientParameters.AddParameter<bool>("GearBox2", false, false);
             DataClient.ServerToClientParameters.AddParameter<bool>("GearBox3", false, false);
             DataClient.ServerToClientParameters.AddParameter<bool>("GearOilPressureOk", false, false);
             // Jog stick entries cover only the X and Z suffixes, each with Plus and Minus.
             DataClient.ServerToClientParameters.AddParameter<bool>("JogStickXPlus", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("JogStickXMinus", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("JogStickZPlus", false, false);
             DataClient.ServerToClientParameters.AddParameter<bool>("JogStickZMinus", false, false);
             DataClient.ServerToClientParameters.AddParameter<bool>("SpindleIsEnabled", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("SpindleDirectionFlipped", false, false);
             DataClient.ServerToClientParameters.AddParameter<bool>("SpindleFault", false, false);
                DataClient.ServerToClientParameters.AddParameter<bool>("SpindleRunning", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("SafetySpeedNotZeroSpindle", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("SafetyMaxSpeedExceededSpindle", false, false);
                DataClient.ServerToClientParameters.AddParameter<bool>("SpindleMaxTorqueExceeded", false, false);
              // Status flags here use the same Safety prefixes as the per-axis groups that follow.
              DataClient.ServerToClientParameters.AddParameter<bool>("WatchDogFault", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("LogicOutputEnable", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("AllDrivesOk", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("ServoFaultX", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("SafetySpeedNotZeroX", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("SafetyMaxSpeedExceededX", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("ServoNotReadyX", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("ServoFaultY", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("SafetySpeedNotZeroY", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("SafetyMaxSpeedExceededY", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("ServoNotReadyY", false, false);
              DataClient.ServerToClientParameters.AddParameter<int>("MachineIdKey", 0, false);
              DataClient.ServerToClientParameters.AddParameter<int>("MachineIdKeyRawPort", 0, false);
              DataClient.ServerToClientParameters.AddParameter<int>("FpgaVersion", 0, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("ServoFaultZ", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("SafetySpeedNotZeroZ", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("SafetyMaxSpeedExceededZ", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("ServoNotReadyZ", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("ServoFault4", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("SafetySpeedNotZero4", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("SafetyMaxSpeedExceeded4", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("ServoNotReady4", false, false);
              // Four numbered ToolOffset flags, boolean and false.
              DataClient.ServerToClientParameters.AddParameter<bool>("ToolOffset1", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("ToolOffset2", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("ToolOffset3", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("ToolOffset4", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("PowerResetRelay", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("EStopRelay1", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("EStopRelay2", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("GRD2_1", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("GRD2_2", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("ChuckTableResetRelay", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("ChuckTableRelay1", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("ChuckTableRelay2", false, false);
              // Limit switches come in numbered pairs for X, YorChuck, Z and _4; the 4 suffix is
              // written with an underscore here but without one in the servo entries.
              DataClient.ServerToClientParameters.AddParameter<bool>("LimitSw1X", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("LimitSw2X", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("LimitSw1YorChuck", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("LimitSw2YorChuck", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("LimitSw1Z", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("LimitSw2Z", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("LimitSw1_4", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("LimitSw2_4", false, false);
              // Input flags continue in the ServerToClient set, all boolean and false.
              DataClient.ServerToClientParameters.AddParameter<bool>("SpindleTempSw", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("SpareInput4", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("NCReady1SwInput", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("NCReady2SwInput", false, false);
                DataClient.ServerToClientParameters.AddParameter<bool>("GRD1_1", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("GRD1_2", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("AuxInput", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("MillIndexerInPosition", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("CustomerSpareInput", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("SpareInput1", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("SpareInput2", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("ToolUnclampLimitSw", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("ToolClampLimitSw", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("AtcToolChangePosLimitSw", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("AtcToolStoredPosLimitSw", false, false);
              // Three status flags whose names end in Ok, registered as false.
              DataClient.ServerToClientParameters.AddParameter<bool>("LubePumpPressOk", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("LubePumpLevelOk", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("AirPressureOk", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("ToolUnclampButton", false, false);
              // ushort gives 0–65535. The int literal 0 converts implicitly because the type
              // argument is written out.
              DataClient.ServerToClientParameters.AddParameter<ushort>("AdcInputValue", 0, false);
              // Byte-typed like AdcSelection in the ClientToServer set, so the two entries can
              // hold the same range of values.
              DataClient.ServerToClientParameters.AddParameter<byte>("AdcSelectionLoopBack", 0, false);
              // The C quartet has the same four names as X, Y, Z and 4 but is registered after the
              // unrelated inputs above, in a different order.
              DataClient.ServerToClientParameters.AddParameter<bool>("ServoNotReadyC", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("ServoFaultC", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("SafetySpeedNotZeroC", false, false);
              DataClient.ServerToClientParameters.AddParameter<bool>("SafetyMaxSpeedExceededC", false, false);
        
        

             DataClient.ServerToClientParameters.AddParameter<uint>("EncoderX", 0, false);
             DataClient.ServerToClientParameters.AddParameter<uint>("IndexX", 0, false);
             DataClient.ServerToClientParameters.AddParameter<uint>("GlassScaleX", 0, false);
             DataClient.ServerToClientParameters.AddParameter<uint>("EhwX", 0, false);

             DataClient.ServerToClientParameters.AddParameter<uint>("EncoderY", 0, false);
             DataClient.ServerToClientParameters.AddParameter<uint>("IndexY", 0, false);
             DataClient.ServerToClientParameters.AddParameter<uint>("GlassScaleY", 0, false);
             DataClient.ServerToClientParameters.AddParameter<uint>("EhwY", 0, false);

             // The Z group has EncoderZ, IndexZ and GlassScaleZ, then the two spindle shaft
             // entries, and EhwZ only after those.
             DataClient.ServerToClientParameters.AddParameter<uint>("EncoderZ", 0, false);
             DataClient.ServerToClientParameters.AddParameter<uint>("IndexZ", 0, false);
             DataClient.ServerToClientParameters.AddParameter<uint>("GlassScaleZ", 0, false);
             DataClient.ServerToClientParameters.AddParameter<uint>("EncoderSpindleShaft", 0, false);
             DataClient.ServerToClientParameters.AddParameter<uint>("IndexSpindleShaft", 0, false);
             DataClient.ServerToClientParameters.AddParameter<uint>("EhwZ", 0, false);
                 
             DataClient.ServerToClientParameters.AddParameter<uint>("EncoderSpindleMotor", 0, false);
             DataClient.ServerToClientParameters.AddParameter<uint>("IndexSpindleMotor", 0, false);
             DataClient.ServerToClientParameters.AddParameter<uint>("Encoder4", 0, false);
             DataClient.ServerToClientParameters.AddParameter<uint>("Index4", 0, false);

        

            // Two numbered NCReadyError flags and a monitoring flag, all boolean and false.
            DataClient.ServerToClientParameters.AddParameter<bool>("NCReadyError1", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("NCReadyError2", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SsAndRpmMonitoringEnabled", false, false);

            DataClient.ServerToClientParameters.AddParameter<bool>("AuxIndexLegacy", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("AuxEstopLegacy", false, false);
            DataClient.ServerToClientParameters.AddParameter<uint>("PcbVersion", 0, false);
            
            // Encoder and speed-match error flags cover only X, Y and Z.
            DataClient.ServerToClientParameters.AddParameter<bool>("EncoderErrorX", false, false);
             DataClient.ServerToClientParameters.AddParameter<bool>("EncoderErrorY", false, false);
             DataClient.ServerToClientParameters.AddParameter<bool>("EncoderErrorZ", false, false);
             DataClient.ServerToClientParameters.AddParameter<bool>("SpeedMatchErrorX", false, false);
             DataClient.ServerToClientParameters.AddParameter<bool>("SpeedMatchErrorY", false, false);
             DataClient.ServerToClientParameters.AddParameter<bool>("SpeedMatchErrorZ", false, false);

             // Twelve uint entries follow in four groups of three (SpeedSensor, EncoderSpeed,
             // SpeedSensorSpeed, EncoderSpeedPrescaled), each for X, Y and Z. Because they are
             // uint, none can hold a negative value.
             DataClient.ServerToClientParameters.AddParameter<uint>("SpeedSensorX", 0, false);
             DataClient.ServerToClientParameters.AddParameter<uint>("SpeedSensorY", 0, false);
             DataClient.ServerToClientParameters.AddParameter<uint>("SpeedSensorZ", 0, false);
             DataClient.ServerToClientParameters.AddParameter<uint>("EncoderSpeedX", 0, false);
             DataClient.ServerToClientParameters.AddParameter<uint>("EncoderSpeedY", 0, false);
             DataClient.ServerToClientParameters.AddParameter<uint>("EncoderSpeedZ", 0, false);
             DataClient.ServerToClientParameters.AddParameter<uint>("SpeedSensorSpeedX", 0, false);
             DataClient.ServerToClientParameters.AddParameter<uint>("SpeedSensorSpeedY", 0, false);
             DataClient.ServerToClientParameters.AddParameter<uint>("SpeedSensorSpeedZ", 0, false);
             // The Prescaled group ends the uint speed block; all twelve start at 0.
             DataClient.ServerToClientParameters.AddParameter<uint>("EncoderSpeedPrescaledX", 0, false);
             DataClient.ServerToClientParameters.AddParameter<uint>("EncoderSpeedPrescaledY", 0, false);
             DataClient.ServerToClientParameters.AddParameter<uint>("EncoderSpeedPrescaledZ", 0, false);
             
             // Ehw errors cover only X and Y, while GlassScale errors cover X, Y and Z.
             DataClient.ServerToClientParameters.AddParameter<bool>("EhwErrorX", false, false);
             DataClient.ServerToClientParameters.AddParameter<bool>("EhwErrorY", false, false);
             DataClient.ServerToClientParameters.AddParameter<bool>("GlassScaleErrorX", false, false);
             DataClient.ServerToClientParameters.AddParameter<bool>("GlassScaleErrorY", false, false);
             DataClient.ServerToClientParameters.AddParameter<bool>("GlassScaleErrorZ", false, false);
             DataClient.ServerToClientParameters.AddParameter<bool>("FineCoarseToggle", false, false);
             
             
             DataClient.ServerToClientParameters.AddParameter<bool>("KeyPadUp", false, false);
             DataClient.ServerToClientParameters.AddParameter<bool>("KeyPadLeft0", false, false);
             DataClient.ServerToClientParameters.AddParameter<bool>("KeyPadLeft1", false, false);
             DataClient.ServerToClientParameters.AddParameter<bool>("KeyPadLeft2", false, false);
             DataClient.ServerToClientParameters.AddParameter<bool>("KeyPadLeft3", false, false);
             DataClient.ServerToClientParameters.AddParameter<bool>("KeyPadLeft4", false, false);
             DataClient.ServerToClientParameters.AddParameter<bool>("KeyPadLeft5", false, false);
             DataClient.ServerToClientParameters.AddParameter<bool>("KeyPadLeft6", false, false);
             DataClient.ServerToClientParameters.AddParameter<bool>("KeyPadDown", false, false);
             DataClient.ServerToClientParameters.AddParameter<bool>("KeyPadX", false, false);
             DataClient.ServerToClientParameters.AddParameter<bool>("KeyPadY", false, false);
             DataClient.ServerToClientParameters.AddParameter<bool>("KeyPadZ", false, false);
             DataClient.ServerToClientParameters.AddParameter<bool>("KeyPadIncAbs", false, false);
             DataClient.ServerToClientParameters.AddParameter<bool>("KeyPadInMm", false, false);
             DataClient.ServerToClientParameters.AddParameter<bool>("KeyPadAsterick", false, false);
             DataClient.ServerToClientParameters.AddParameter<bool>("KeyPadLook", false, false);
             DataClient.ServerToClientParameters.AddParameter<bool>("KeyPadIncSet", false, false);
             DataClient.ServerToClientParameters.AddParameter<bool>("KeyPadAbsSet", false, false);
             // Digit keys KeyPad0 through KeyPad9 are registered in order, ten entries.
             DataClient.ServerToClientParameters.AddParameter<bool>("KeyPad0", false, false);
             DataClient.ServerToClientParameters.AddParameter<bool>("KeyPad1", false, false);
             DataClient.ServerToClientParameters.AddParameter<bool>("KeyPad2", false, false);
             DataClient.ServerToClientParameters.AddParameter<bool>("KeyPad3", false, false);
             DataClient.ServerToClientParameters.AddParameter<bool>("KeyPad4", false, false);
             DataClient.ServerToClientParameters.AddParameter<bool>("KeyPad5", false, false);
             DataClient.ServerToClientParameters.AddParameter<bool>("KeyPad6", false, false);
             DataClient.ServerToClientParameters.AddParameter<bool>("KeyPad7", false, false);
             DataClient.ServerToClientParameters.AddParameter<bool>("KeyPad8", false, false);
             DataClient.ServerToClientParameters.AddParameter<bool>("KeyPad9", false, false);
             DataClient.ServerToClientParameters.AddParameter<bool>("KeyPadPlusMinus", false, false);
             DataClient.ServerToClientParameters.AddParameter<bool>("KeyPadDecimalPoint", false, false);
             // KeyPadMode and KeyPadRestore are the last two of the thirty-two keypad entries.
             DataClient.ServerToClientParameters.AddParameter<bool>("KeyPadMode", false, false);
             DataClient.ServerToClientParameters.AddParameter<bool>("KeyPadRestore", false, false);
            
            
             DataClient.ServerToClientParameters.AddParameter<uint>("Index6", 0, false);
               DataClient.ServerToClientParameters.AddParameter<uint>("Encoder6", 0, false);   
               DataClient.ServerToClientParameters.AddParameter<uint>("FpgaFwVersion", 0, false);
               // The only double entry outside the Rpm group; 0.0 is a double literal, so no
               // conversion is involved.
               DataClient.ServerToClientParameters.AddParameter<double>("ChuckTableGuardRelayTimer", 0.0, false);

               // Seven double Rpm entries, one for each of X, Y, Z, 4, 6, SpindleMotor and
               // SpindleShaft, each registered with 0.0.
               DataClient.ServerToClientParameters.AddParameter<double>("RpmX", 0.0, false);
               DataClient.ServerToClientParameters.AddParameter<double>("RpmY", 0.0, false);
               DataClient.ServerToClientParameters.AddParameter<double>("RpmZ", 0.0, false);
               DataClient.ServerToClientParameters.AddParameter<double>("Rpm4", 0.0, false);
               DataClient.ServerToClientParameters.AddParameter<double>("Rpm6", 0.0, false);
               DataClient.ServerToClientParameters.AddParameter<double>("RpmSpindleMotor", 0.0, false);
               DataClient.ServerToClientParameters.AddParameter<double>("RpmSpindleShaft", 0.0, false);
               
               // The last two registrations, Turret4InPositionSw and Turret4CouplingClosedSw, are
               // ServerToClient booleans; both sets are complete once this line has run.
               DataClient.ServerToClientParameters.AddParameter<bool>("Turret4InPositionSw", false, false);
             DataClient.ServerToClientParameters.AddParameter<bool>("Turret4CouplingClosedSw", false, false);

        }
        
}
}
