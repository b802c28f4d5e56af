/*
 * Registers one boolean named parameter for each bit of a fixed list of port strings, then gives a
 * set of methods that each relabel this form's controls for one machine variant. The parameter
 * step builds names of the form "<port>_<bit>" and hands them to the NamedParameters object it is
 * given. The variant methods touch no shared state except the form's own controls: each assigns
 * Text captions (and one also sets UseInverse) on a subset of controls. Any control a method does
 * not touch keeps whatever caption or setting it already had, so the result depends on which
 * variant method last ran.
 */
using System;
using System.Text;
using System.Windows.Forms;
using NamedParametersManager;
using DataConnectionControls;

namespace NSHWTesterUI
{
    public partial class HWTesterUI : Form
    {
        // Register one boolean parameter per input bit of each port
        void ConfigureNewInputParameters(NamedParameters parameters)
        {
            // Overwritten on every inner iteration before it is used, so its starting value is
            // never read.
            string paramName = ""; // temp param name holder
            // Fourteen entries, each producing eight parameters, for 112 in all. Entries are used
            // verbatim as name prefixes, so editing one renames all eight of its parameters.
            string[] portAddresses = new string[] { "301", "302", "303", "304", "305", "308",
                                                "309", "30A", "30B", "30C", "30D", "30E",
                                                "338", "34C" };
            for (int i = 0; i < portAddresses.Length; i++)
            {
                // Runs bit 0 through 7 inclusive, one parameter per bit.
                for (int bit = 0; bit < 8; bit++)
                {
                    // For example, port "301" with bit 0 gives "301_0"; the last name built is
                    // "34C_7".
                    paramName = portAddresses[i] + "_" + bit.ToString();
                    // Both boolean arguments are passed as false for every parameter; nothing in
                    // the loop varies them per port or bit.
                    parameters.AddParameter(paramName, false, false);
                }
            }

        }
        // BIG LATHE
        void SetBigLatheSpecialLabels()
        {
            /////////////////////////////////////////////////
            // Motion Command Tab                          //
            /////////////////////////////////////////////////

            optLogicOutputEnable.Text = "LOEN+";
            // The control names describe one function while the caption set here describes
            // another. Users see only the caption, so find controls by the names in this code, not
            // by their on-screen text.
            optYlimit1.Text = "P5-1 - Left Door 1 Closed";
            optYlimit2.Text = "P5-2 - Left Door 2 Closed";
            optEnclosureDoorClosed1.Text = "P9-1 - GRD1-1 Is Closed";
            optEnclosureDoorClosed2.Text = "P9-2 - GRD1-2 Is Closed";
            optLatheSpindleDoorIsClosed1.Text = "P10-1 - GRD2-1 Is Closed";
            optLatheSpindleDoorIsClosed2.Text = "P10-2 - GRD2-2 Is Closed";
            optLatheGear1.Text = "(P25) Gear 1 LOW";
            optLatheGear2.Text = "(P26) Gear 2 HIGH";
            optLatheGear3.Text = "P27 - Saddle Plunger";
            optGearOilPressureOk.Text = "P28 - Gear Oil Press";
            optToolClampLimitSw.Text = "P29 - Spare";
            optAtcToolChangePosLimitSw.Text = "P30 - Tail Stock Engage";
            optAtcToolStorePosLimitSw.Text = "P31 - Spindle Fan OK";
            optAirPressureOk.Text = "P34 - Hydraulic Pressure";
            optToolUnclampBtn.Text = "P35 - Spindle Hold Mode";
            optMillIndexer1.Text = "P38 - Spare In";
            // The input optMillIndexer1 and the output chkMillIndexerCmd are both captioned with
            // P38, one as "Spare In" and the other as "Spare Out".
            chkMillIndexerCmd.Text = "P38 - Spare Out";
            chkToolUnclampCmd.Text = "(P39) Spare";
            chkAtcToolChangePosCmd.Text = "(P40) Spindle Hold Cmd";
            chkAtcToolStorePosCmd.Text = "(P41) Spindle Jog Cmd";

            // The P-numbered captions continue here on another group of controls.
            optToolUnclampLimitSw.Text = "P48 - Spindle Jog Mode";
            chkMisterCmd.Text = "P51 - Spare";
            chkSpareOutput1.Text = "P54 - Spare";
            chkSpareOutput_P56.Text = "P56 - Spare";
            optDoorClosed1.Text = "P60-1 - Door Is Closed";
            optDoorClosed2.Text = "P60-2 - Door Is Closed";
            chkDoorUnlockCmd.Text = "(P61) SPARE";
            /////////////////////////////////////////////////
            // Output Commands Tab                         //
            /////////////////////////////////////////////////

            chkSpareOutput_P77_1.Text = "(P77-1) SPARE";
            // The chkSpareOutput_P77_n controls are captioned with their matching P77 pin, except
            // 1 and 7, which stay spare.
            chkSpareOutput_P77_2.Text = "P77-2 -Turret_Clamp";
            chkSpareOutput_P77_3.Text = "P77-3 -Turret Rot-CW";
            chkSpareOutput_P77_4.Text = "P77-4 -HC Clamp Out";
            chkSpareOutput_P77_7.Text = "(P77-7) SPARE";
            chkSpareOutput_P77_8.Text = "P77-8 -Turret Rot-CCW";
            chkSpareOutput_P77_9.Text = "P77-9 -Turret Unclamp";
            // chkStatusLightOn is repurposed as the tenth P77 output rather than a status light in
            // this variant.
            chkStatusLightOn.Text = "P77-10 -HC Clamp In";

            optSpare1Input.Text = "(P71-1) SPARE";
            optSpare2Input.Text = "(P71-2) SPARE";
            optSpareLimit1.Text = "(P72-1) SPARE 3";
            optSpareLimit2.Text = "(P72-2) SPARE 4";
            chkSpindleDirectionNotFlipCmd.Text = "Out Dir Flip";
            optMaxTorqueExceeded.Text = "Spindle Torque > 90%";


            // The relay captions set here are repeated word for word in the Euro and USA variants.
            optPowerResetRelay.Text = "PWR REST Relay";
            optEStopRelay1.Text = "E-STOP1 Relay";
            optEStopRelay2.Text = "E-STOP2 Relay";
            optChuckTableResetRelay.Text = "Chuck Guard Reset Relay ";
            optChuckTableRelay1.Text = "Chuck Guard Relay 1";
            optChuckTableRelay2.Text = "Chuck Guard Relay 2";
            lblYorTurret.Text = "Turret";
            // This group header names P68, while the four options below it carry the individual
            // P68 pin captions.
            lblToolOffsets.Text = "Spare In P68";
            optToolOffset1.Text = "P68-2 - HC Clamp In-Pos";
            optToolOffset2.Text = "P68-3 - HC Clamp Out-Pos";
            optToolOffset3.Text = "P68-5 - HC Pedal Switch";
            optToolOffset4.Text = "P68-6 - Spare";
            // The four P67 inputs below are captioned as Bit-0 to Bit-3 of this turret encoder.
            lbl4thAxisOrTurret.Text = "8-Tool Turret Encoder";
            optPowerResetRelay2.Text = "P67-2 - Bit-0";
            optIndexerClamp.Text = "P67-3 - Bit-1";
            optIndexerUnclamp.Text = "P67-5 - Bit-2";
            optIndexerSpare.Text = "P67-6 - Bit-3";
            // The P59 turret inputs are captioned on the tool-changer controls.
            label59.Text = "8-Tool Turret Inputs";
            optToolChangerHome.Text = "P59-2 - Turret Clamp";
            optToolChangerCounter.Text = "P59-3 - Tool In Position";
            optToolChangerSpare1.Text = "P59-5 - Spare";
            optToolChangerSpare2.Text = "P59-6 - Spare";

            // The Big Lathe, Euro and USA variants all set this same caption. The PT10BM and
            // PT10TC2 methods leave it unchanged.
            lbl6axisOrTC.Text = "6/TC";

        }
        // PT10BM
        void SetPT10BMSpecialLabels()
        {
            // rename items
            label26.Text = "Cmd (0.0-1.0)";
            // Besides the few captions, this variant mainly changes the inversion setting below.
            chkLubePumpOnCmd.Text = "Spare";
            optSpare2Input.Text = "Open Frame Tester";
            chkLubePumpOnCmd.Text = "Lube Pump Cmd On (SPARE OUT)";

            // This is the only method here that sets UseInverse. No other variant method sets it
            // back to false, so if another one runs afterwards, these eight controls stay
            // inverted.
            optSpindleForwardRelay.UseInverse = true;
            optSpindleReverseRelay.UseInverse = true;
            optLatheGear1.UseInverse = true;
            optLatheGear2.UseInverse = true;
            optLatheGear3.UseInverse = true;
            optLatheGear4.UseInverse = true;
            optSpindleFault.UseInverse = true;
            optSpindleRunning.UseInverse = true;
        }
        // PT10E Euro Lathe
        void SetPT10EuroLatheSpecialLabels()
        {
            // rename items
            optEnclosureDoorClosed1.Text = "GRD1-1 Close";
            // Both guard channels get matching captions; each guard is shown as a pair of inputs.
            optEnclosureDoorClosed2.Text = "GRD1-2 Close";

            optDoorClosed1.Text = "GRD3-1 Is Closed";
            optDoorClosed2.Text = "GRD3-2 Is Closed";
            optLatheSpindleDoorIsClosed1.Text = "GRD2-1 Is Closed";
            optLatheSpindleDoorIsClosed2.Text = "GRD2-2 Is Closed";
            // The Y-limit inputs are used as the left door channels in this lathe variant.
            optYlimit1.Text = "Left Door 1 Closed";
            optYlimit2.Text = "Left Door 2 Closed";
            optGearOilPressureOk.Text = "Gear Oil Press";
            optLogicOutputEnable.Text = "LOEN+";
            chkDoorUnlockCmd.Text = "GRD Unlock Command";
            chkSpindleDirectionNotFlipCmd.Text = "Out Dir Flip";
            optMaxTorqueExceeded.Text = "SPD TRQ > 90%";
            optPowerResetRelay.Text = "PWR REST Relay";
            optEStopRelay1.Text = "E-STOP1 Relay";
            optEStopRelay2.Text = "E-STOP2 Relay";
            // The tool-unclamp and mister outputs are repurposed as turret commands, the same as
            // in the USA lathe.
            chkToolUnclampCmd.Text = "Turret Unclamp";
            chkMisterCmd.Text = "Turret Index";
            lblYorTurret.Text = "Turret";
            lbl4thAxisOrTurret.Text = "Turret Inputs";
            // These spare captions are shared by the Euro and USA variants; PT10TC2 instead gives
            // this pair P68 pins.
            optSpare1Input.Text = "(P71-1) Spare";
            optSpare2Input.Text = "(P71-2) Spare";
            optSpareLimit1.Text = "(P72-1) Spare 3";
            optSpareLimit2.Text = "(P72-2) Spare 4";
            lbl6axisOrTC.Text = "6/TC";
        }
        // PT10E Euro Mill
        void SetPT10EuroMillSpecialLabels()
        {
            // rename items
            optEnclosureDoorClosed1.Text = "GRD1-1 Is Closed";
            optEnclosureDoorClosed2.Text = "GRD1-2 Is Closed";

            optDoorClosed1.Text = "GRD3-1 Is Closed";
            optDoorClosed2.Text = "GRD3-2 Is Closed";
            optLatheSpindleDoorIsClosed1.Text = "GRD2-1 Is Closed";
            optLatheSpindleDoorIsClosed2.Text = "GRD2-2 Is Closed";
            optGearOilPressureOk.Text = "Gear Oil Press";
            optLogicOutputEnable.Text = "LOEN+";
            chkDoorUnlockCmd.Text = "GRD Unlock";
            chkSpindleDirectionNotFlipCmd.Text = "Out Dir Flip";
            optMaxTorqueExceeded.Text = "SPD TRQ > 90%";

            // The chuck-guard relay controls are captioned as table relays in this mill variant,
            // while the Big Lathe uses "Chuck Guard".
            optChuckTableResetRelay.Text = "Table Reset Relay";
            optChuckTableRelay1.Text = "Table Guard Relay 1";
            optChuckTableRelay2.Text = "Table Guard Relay 2";
            optPowerResetRelay.Text = "PWR REST Relay";
            optEStopRelay1.Text = "E-STOP1 Relay";
            optEStopRelay2.Text = "E-STOP2 Relay";
            // The mill variants show "Y" here, while the lathe variants show "Turret".
            lblYorTurret.Text = "Y";

            optSpare1Input.Text = "(P71-1) Spare";
            optSpare2Input.Text = "(P71-2) Spare";
            optSpareLimit1.Text = "(P72-1) Spare 3";
            optSpareLimit2.Text = "(P72-2) Spare 4";
            lbl6axisOrTC.Text = "6/TC";
        }
        //PT10TC2
        void SetPT10TC2SpecialLabels()
        {
            // This variant remaps far more controls than the others. It leaves LOEN, the e-stop
            // relays and 6/TC with whatever captions they already had.
            optDoorClosed1.Text = "DOOR GUARD A";
            optDoorClosed2.Text = "DOOR GUARD B";
            optLatheSpindleDoorIsClosed1.Text = "(PT10-1)(GRD2-1) Spare";
            optLatheSpindleDoorIsClosed2.Text = "(PT10-2)(GRD2-2) Spare";
            // This is the only method that captions the watchdog input.
            optWatchDogFault.Text = "WATCHDOG TIMER";
            optLatheGear1.Text = "(P25) SPARE";
            optLatheGear2.Text = "(P26) SPARE";
            optLatheGear3.Text = "(P27) SPARE";
            optGearOilPressureOk.Text = "(P28) SPARE";
            optMaxTorqueExceeded.Text = "Spare";
            optSpare1Input.Text = "(P68-2) Spare";
            optSpare2Input.Text = "(P68-3) Spare";
            optSpareLimit1.Text = "(P68-5) Spare";
            optSpareLimit2.Text = "(P68-6) Spare";
            // Two of the spare inputs become the X and Z home inputs; their neighbours keep P6 and
            // P7 spare captions.
            optSpare5.Text = "X Home";
            optSpare6.Text = "(P6-2) Spare";
            optSpare9.Text = "Z Home";
            optSpare10.Text = "(P7-2) Spare";
            optSpare11.Text = "(P72-1) Spare";
            optSpare12.Text = "(P72-2) Spare";
            optSpare13.Text = "(P38) Spare";
            optSpare14.Text = "(P71-1) Spare";
            optSpare15.Text = "(P71-2) Spare";

            optToolUnclampLimitSw.Text = "Foot Pedal";
            optToolChangerSpare1.Text = "Hyd Pressure OK";
            optAtcToolChangePosLimitSw.Text = "(P30) Spare";
            optAtcToolStorePosLimitSw.Text = "(P31) Spare";
            optAuxIndexLegacy.Text = "(P35) Spare";
            optAirPressureOk.Text = "Air Pressure";
            lbl4thAxisOrTurret.Text = "Turret";

            // The indexer controls are reused as the four turret inputs. The USA lathe uses
            // optTurretHome for its home input instead.
            optPowerResetRelay2.Text = "Turret HOME";
            optIndexerClamp.Text = "Turret CLAMP";
            optIndexerUnclamp.Text = "Turret UNCLAMP";
            optIndexerSpare.Text = "Turret SPARE";
            optToolChangerHome.Text = "Hyd Chuck OUT";
            optToolChangerCounter.Text = "Hyd Chuck IN";
            // The Y-limit inputs, which are door channels in the Big Lathe and Euro/USA lathe
            // variants, are spares here.
            optYlimit1.Text = "(P59-5) Spare";
            optYlimit2.Text = "(P59-6) Spare";

            chkSpareOutput2.Text = "Hyd Chuck OUT Cmd";
            chkSpareOutput1.Text = "Hyd Chuck IN Cmd";
            chkLubePumpOnCmd.Text = "Lube Pump";
            chkCoolantCmd.Text = "Coolant Pump";
            // This control's name refers to a Z brake, but its caption says X brake.
            chkZbrakeRelease.Text = "X Brake Release";
            chkAtcToolChangePosCmd.Text = "(P40) Spare";
            chkAtcToolStorePosCmd.Text = "(P41) Spare";
            chkToolUnclampCmd.Text = "Turret UNCLAMP CMD";

            // Three outputs are captioned as the red, yellow and green status-light lamps.
            chkStatusLightOn.Text = "Status Light RED";
            chkBeepCommand.Text = "Status Light YELLOW";
            chkCoolantThruSpindle.Text = "Status Light GREEN";
            chkSpareOutput_P38.Text = "(P38) SPARE";
            chkSpareOutput_P56.Text = "(P56) SPARE";
            // The pin in this caption (P36) does not match the P77 number in the control's name.
            chkSpareOutput_P77_4.Text = "(P36) SPARE";
            chkDoorUnlockCmd.Text = "(P51) SPARE";
            // The door-unlock caption goes on this P77 output, while chkDoorUnlockCmd above is
            // captioned as a P51 spare.
            chkSpareOutput_P77_9.Text = "DOOR UNLOCK";
            chkSpareOutput_P77_3.Text = "(P77-3) SPARE";
            chkSpareOutput_P77_8.Text = "(P77-8) SPARE";
            chkSpareOutput_P77_7.Text = "(P77-7) SPARE";
            chkSpareOutput_P77_1.Text = "(P77-1) SPARE";
            chkSpareOutput_P77_2.Text = "(P77-2) SPARE";

        }
        // PT10E USA Lathe
        void SetPT10UsaLatheSpecialLabels()
        {
            // rename items
            optEnclosureDoorClosed1.Text = "GRD1-1 Close";
            optEnclosureDoorClosed2.Text = "GRD1-2 Close";

            optDoorClosed1.Text = "GRD3-1 Is Closed";
            optDoorClosed2.Text = "GRD3-2 Is Closed";
            optLatheSpindleDoorIsClosed1.Text = "GRD2-1 Is Closed";
            optLatheSpindleDoorIsClosed2.Text = "GRD2-2 Is Closed";
            optYlimit1.Text = "Left Door 1 Closed";
            optYlimit2.Text = "Left Door 2 Closed";
            optGearOilPressureOk.Text = "Gear Oil Press";
            optLogicOutputEnable.Text = "LOEN+";
            chkDoorUnlockCmd.Text = "GRD Unlock Command";
            chkSpindleDirectionNotFlipCmd.Text = "Out Dir Flip";
            optMaxTorqueExceeded.Text = "SPD TRQ > 90%";
            optPowerResetRelay.Text = "PWR REST Relay";
            optEStopRelay1.Text = "E-STOP1 Relay";
            optEStopRelay2.Text = "E-STOP2 Relay";
            // This header names connector P67, and each input below carries its own P67 pin in
            // parentheses.
            lbl4thAxisOrTurret.Text = "8Tool Turret Inputs (P67)";

            // In this variant optTurretHome holds the P67-2 caption, while the Big Lathe puts
            // P67-2 on optPowerResetRelay2.
            optTurretHome.Text = "Home (P67-2)";
            optIndexerClamp.Text = "Clamp (P67-3)";
            optIndexerUnclamp.Text = "Unclamp (P67-5)";
            optIndexerSpare.Text = "Spare (P67-6)";
            label40.Text = "4Tool Turret Control";
            // optTurret4InPosition is also captioned P67-2, so two controls show the same pin, one
            // under the 8-tool group and one under the 4-tool group.
            optTurret4InPosition.Text = "In Position (P67-2)";
            optTurret4CouplerClosed.Text = "Coupler Closed (P67-3)";
            // The 4-tool coupling output is captioned P39, the same pin other variants caption as
            // spare or tool unclamp.
            chkTurret4OpenCouplingCmd.Text = "Open Coupling (P39)";
            chkToolUnclampCmd.Text = "Turret Unclamp";
            chkMisterCmd.Text = "Turret Index";
            lblYorTurret.Text = "Turret";
            optSpare1Input.Text = "(P71-1) Spare";
            optSpare2Input.Text = "(P71-2) Spare";
            optSpareLimit1.Text = "(P72-1) Spare 3";
            optSpareLimit2.Text = "(P72-2) Spare 4";
            lbl6axisOrTC.Text = "6/TC";
        }
        // PT10E USA Mill
        void SetPT10UsaMillSpecialLabels()
        {
            // rename items
            optEnclosureDoorClosed1.Text = "GRD1-1 Is Closed";
            optEnclosureDoorClosed2.Text = "GRD1-2 Is Closed";

            optDoorClosed1.Text = "GRD3-1 Is Closed";
            optDoorClosed2.Text = "GRD3-2 Is Closed";
            optLatheSpindleDoorIsClosed1.Text = "GRD2-1 Is Closed";
            optLatheSpindleDoorIsClosed2.Text = "GRD2-2 Is Closed";
            optGearOilPressureOk.Text = "Gear Oil Press";
            optLogicOutputEnable.Text = "LOEN+";
            chkDoorUnlockCmd.Text = "GRD Unlock";
            chkSpindleDirectionNotFlipCmd.Text = "Out Dir Flip";
            optMaxTorqueExceeded.Text = "SPD TRQ > 90%";
            optPowerResetRelay.Text = "PWR REST Relay";
            optEStopRelay1.Text = "E-STOP1 Relay";
            optEStopRelay2.Text = "E-STOP2 Relay";
            // This matches the Euro mill, which also shows "Y" for this label.
            lblYorTurret.Text = "Y";
            lbl6axisOrTC.Text = "6/TC";

            // These spare captions are identical across the Euro and USA lathe and mill variants.
            optSpare1Input.Text = "(P71-1) Spare";
            optSpare2Input.Text = "(P71-2) Spare";
            optSpareLimit1.Text = "(P72-1) Spare 3";
            optSpareLimit2.Text = "(P72-2) Spare 4";
        }
    }
}
