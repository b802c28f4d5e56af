/*
 * Relabels the HWTesterUI tester form's buttons, checkboxes and labels so their captions match one
 * machine layout: a US VMC, a European VMC, or a European 2op machine. Each of the three methods
 * writes the Text of the same set of controls, and most captions give a signal name followed by
 * its connector pin in parentheses, such as P2-19 or S5-18. The methods read nothing and keep no
 * state apart from what they write into the controls, so whichever one runs last decides what is
 * shown. Only Set2opEuroSpecialLabels also changes visibility, hiding cbStopATCOnLE, and neither
 * VMC method sets it back.
 */
using System.IO.Ports;
using System.Windows.Forms;
using CSNamedParameters;

namespace SimUI
{
	public partial class HWTesterUI : Form
	{
        /// <summary>
        /// Captions for the US VMC layout. Compared with the European VMC layout, it names the P10
        /// and P60 inputs as operator switches and door sensors, marks the P71 inputs as Z EHW park
        /// sensors and the S5 jog inputs as spare, and shows the three chuck table relay inputs as
        /// Not Used.
        /// </summary>
        private void SetVmcUsaSpecialLabels()
        {
            // Front panel buttons on connector P2. The three controls named for the aux and
            // handwheel buttons are shown as SPARE buttons and are told apart only by their pins.
            optRunStopGoSw.Text = "RSG Btn (P2-19)";
            optCycleStop.Text = "STOP Btn (P2-17)";
            optCycleGo.Text = "GO Btn (P2-20)";
            optSpindleOff.Text = "OFF Btn (P2-08)";
            optSpindleFwd.Text = "FWD Btn (P2-21)";
            optSpindleRev.Text = "REV Btn (P2-09)";
            optAuxSw.Text = "SPARE Btn (P2-22)";
            optEhwFineBt.Text = "SPARE Btn (P2-10)";
            optEhwCourseBtn.Text = "SPARE Btn (P2-24)";
            optPowerResetBtn.Text = "PWR RST Btn (P2-23)";

            // Output checkboxes. Several controls named as spares carry real functions here:
            // chkSpareOutput1 drives RPS 1 on P54, and the P77 spares drive the status light
            // colours, ATC rotation, auger and coolant wash. Match outputs by the pin in the
            // caption rather than by the control name.
            chkZbrakeRelease.Text = "Z-Brake (P45)";
            chkAtcToolChangePosCmd.Text = "ATC In Cmd (P40)";
            chkStatusLightOn.Text = "Status Light Red (P77-10)";
            chkCoolantCmd.Text = "Coolant (P50)";
            chkAuxOutput.Text = "Aux Out (P74)";
            chkSpareOutput1.Text = "RPS 1 (P54)";
            chkSpareOutput_P77_4.Text = "Status Light Yellow (P77-4)";
            chkSpareOutput_P77_9.Text = "Status Light Green (P77-9)";
            chkSpareOutput_P77_3.Text = "ATC CW Cmd (P77-3)";
            chkSpareOutput_P77_8.Text = "ATC CCW Cmd (P77-8)";
            chkToolUnclampCmd.Text = "Tool Unclamp (P39)";
            chkAtcToolStorePosCmd.Text = "ATC Out Cmd (P41)";
            chkMisterCmd.Text = "Air Blast Cmd (P51)";
            chkLubePumpOnCmd.Text = "Lube Pump Cmd (P49)";
            chkSpareOutput2.Text = "RPS 2 (P55)";
            chkDoorUnlockCmd.Text = "Door Lock Cmd (P61)";
            chkSpareOutput_P77_7.Text = "Auger Fwd Cmd (P77-7)";
            chkSpareOutput_P77_1.Text = "Auger Rev Cmd (P77-1)";
            chkSpareOutput_P77_2.Text = "Coolant Wash (P77-2)";
            chkCoolantThruSpindle.Text = "Coolant Thru Spindle (P36)";
            chkSpareOutput_P56.Text = "RCNC (P56)";

            // Input indicators. Pairs such as GRD1-1 and GRD1-2 show two signals of one guard on
            // pins 1 and 2 of the same connector.
            optEnclosureDoorClosed1.Text = "GRD1-1 (P9-1)";
            optEnclosureDoorClosed2.Text = "GRD1-2 (P9-2)";
            optLatheSpindleDoorIsClosed1.Text = "T/P OPS 1 (PT10-1)";
            optLatheSpindleDoorIsClosed2.Text = "T/P OPS 2 (P10-2)";
            optDoorClosed1.Text = "Door Is Closed 1 (P60-1)";
            optDoorClosed2.Text = "Door Is Closed 2 (P60-2)";
            optXlimit1.Text = "X-Home 1 (P6-1)";
            optXlimit2.Text = "Spare In (P6-2)";
            optYlimit1.Text = "Y-Home 1 (P5-1)";
            optYlimit2.Text = "Spare In (P5-2)";
            optZlimit1.Text = "Z-Home 1 (P7-1)";
            optZlimit2.Text = "Spare In (P7-2)";
            optSpareLimit1.Text = "4th Home (P72-1)";
            optSpareLimit2.Text = "Spare (P72-2)";
            // The mill indexer input and output both show connector P38, one captioned In and the
            // other Out.
            optMillIndexer1.Text = "Mill Indexer In (P38)";
            chkMillIndexerCmd.Text = "Mill Indexer Out (P38)";
            optAirPressureOk.Text = "Air Pressure High (P34)";
            optToolUnclampLimitSw.Text = "Tool Unclamp (P48)";
            optToolClampLimitSw.Text = "Tool Clamp (P29)";
            optOilLevelFull.Text = "Oil Full (P32-1)";
            optOilPressureOk.Text = "Oil Pressure High (P32-2)";
            // The optLatheGear controls show coolant-through-spindle pressure, RPC 2 and coolant
            // level in this layout, so their names do not describe what they display.
            optLatheGear1.Text = "CTS Pressure High (P25)";
            optLatheGear2.Text = "RPC 2 (P26)";
            optLatheGear3.Text = "CTS LVL (P27)";
            optGearOilPressureOk.Text = "Spd Oil Press (P28)";
            optAuxInput.Text = "Aux Input (P72)";
            optSpare1Input.Text = "Z EHW Parked 1 (P71-1)";
            optSpare2Input.Text = "Z EHW Parked 2 (P71-2)";
            optAtcToolChangePosLimitSw.Text = "RPC 1 (P30)";
            optAtcToolStorePosLimitSw.Text = "RFA (P31)";
            optToolUnclampBtn.Text = "Tool Unclamp Btn (P35)";
            optJogStick1.Text = "Spare In (S5-18)";
            optJogStick2.Text = "Spare In (S5-6)";
            optJogStick3.Text = "Spare In (S5-19)";
            optJogStick4.Text = "Spare In (S5-7)";
            lblToolOffsets.Text = "Tool Offset (P68)";
            optToolOffset1.Text = "Tool Offset 1 (P68-2)";
            optToolOffset2.Text = "Tool Offset 1 (P68-3)";
            optToolOffset3.Text = "Tool Offset 1 (P68-5)";
            optToolOffset4.Text = "Tool Offset 1 (P68-6)";
            // In this layout the three chuck table relay inputs have no function and only show Not
            // Used.
            optChuckTableResetRelay.Text = "Not Used";
            optChuckTableRelay1.Text = "Not Used";
            optChuckTableRelay2.Text = "Not Used";
            // The P67 group heading replaces the 4th axis or turret caption. Its four indexer and
            // turret controls are captioned as tool changer home, counter and tool detect inputs.
            lbl4thAxisOrTurret.Text = "Tool Changer Inputs (P67)";
            optTurretHome.Text = "Home (P67-2)";
            optIndexerClamp.Text = "Counter (P67-3)";
            optIndexerUnclamp.Text = "ATC Tool Detect (P67-5)";
            optIndexerSpare.Text = "Spd Tool Detect (P67-6)";
            // The four turret labels are set to empty text so they show nothing in this layout.
            lblTurret1.Text = "";
            lblTurret2.Text = "";
            lblTurret3.Text = "";
            lblTurret4.Text = "";
            // Second tool changer group on P59, shown under label59. Its first two inputs are the
            // ATC in and out switches, and the last two are spare.
            label59.Text = "Tool Changer Inputs (P59)";
            optToolChangerHome.Text = "ATC In Switch (P59-3)";
            optToolChangerCounter.Text = "ATC Out Switch (P59-2)";
            optToolChangerSpare1.Text = "Spare In (P59-5) ";
            optToolChangerSpare2.Text = "Spare In (P59-6)";

            // The axis captions are set to Y and SPARE, even though the control names also allow a
            // turret or tool changer meaning.
            lblYorTurret.Text = "Y";
            lbl6axisOrTC.Text = "SPARE";
        }
        /// <summary>
        /// Captions for the European VMC layout. It differs from the US layout only in the guard
        /// names on P10 and P60, the MPG meanings on P71 and S5, and the guard relay captions in
        /// place of Not Used. A change to a shared caption must therefore be made in all three
        /// methods.
        /// </summary>
        private void SetVmcEuroSpecialLabels()
        {
            optRunStopGoSw.Text = "RSG Btn (P2-19)";
            optCycleStop.Text = "STOP Btn (P2-17)";
            optCycleGo.Text = "GO Btn (P2-20)";
            optSpindleOff.Text = "OFF Btn (P2-08)";
            optSpindleFwd.Text = "FWD Btn (P2-21)";
            optSpindleRev.Text = "REV Btn (P2-09)";
            optAuxSw.Text = "SPARE Btn (P2-22)";
            optEhwFineBt.Text = "SPARE Btn (P2-10)";
            optEhwCourseBtn.Text = "SPARE Btn (P2-24)";
            optPowerResetBtn.Text = "PWR RST Btn (P2-23)";

            chkZbrakeRelease.Text = "Z-Brake (P45)";
            chkAtcToolChangePosCmd.Text = "ATC In Cmd (P40)";
            chkStatusLightOn.Text = "Status Light Red (P77-10)";
            chkCoolantCmd.Text = "Coolant (P50)";
            chkAuxOutput.Text = "Aux Out (P74)";
            chkSpareOutput1.Text = "RPS 1 (P54)";
            chkSpareOutput_P77_4.Text = "Status Light Yellow (P77-4)";
            chkSpareOutput_P77_9.Text = "Status Light Green (P77-9)";
            chkSpareOutput_P77_3.Text = "ATC CW Cmd (P77-3)";
            chkSpareOutput_P77_8.Text = "ATC CCW Cmd (P77-8)";
            chkToolUnclampCmd.Text = "Tool Unclamp (P39)";
            chkAtcToolStorePosCmd.Text = "ATC Out Cmd (P41)";
            chkMisterCmd.Text = "Air Blast Cmd (P51)";
            chkLubePumpOnCmd.Text = "Lube Pump Cmd (P49)";
            chkSpareOutput2.Text = "RPS 2 (P55)";
            chkDoorUnlockCmd.Text = "Door Lock Cmd (P61)";
            chkSpareOutput_P77_7.Text = "Auger Fwd Cmd (P77-7)";
            chkSpareOutput_P77_1.Text = "Auger Rev Cmd (P77-1)";
            chkSpareOutput_P77_2.Text = "Coolant Wash (P77-2)";
            chkCoolantThruSpindle.Text = "Coolant Thru Spindle (P36)";
            chkSpareOutput_P56.Text = "RCNC (P56)";

            optEnclosureDoorClosed1.Text = "GRD1-1 (P9-1)";
            optEnclosureDoorClosed2.Text = "GRD1-2 (P9-2)";
            // Here the P10 and P60 inputs are named as guards 2 and 3, each with two signals, in
            // the same pattern as guard 1 on P9.
            optLatheSpindleDoorIsClosed1.Text = "GRD2-1 (PT10-1)";
            optLatheSpindleDoorIsClosed2.Text = "GRD2-2 (P10-2)";
            optDoorClosed1.Text = "GRD3-1 (P60-1)";
            optDoorClosed2.Text = "GRD3-2 (P60-2)";
            optXlimit1.Text = "X-Home 1 (P6-1)";
            optXlimit2.Text = "Spare In (P6-2)";
            optYlimit1.Text = "Y-Home 1 (P5-1)";
            optYlimit2.Text = "Spare In (P5-2)";
            optZlimit1.Text = "Z-Home 1 (P7-1)";
            optZlimit2.Text = "Spare In (P7-2)";
            optSpareLimit1.Text = "4th Home (P72-1)";
            optSpareLimit2.Text = "Spare (P72-2)";
            optMillIndexer1.Text = "Mill Indexer In (P38)";
            chkMillIndexerCmd.Text = "Mill Indexer Out (P38)";
            optAirPressureOk.Text = "Air Pressure High (P34)";
            optToolUnclampLimitSw.Text = "Tool Unclamp (P48)";
            optToolClampLimitSw.Text = "Tool Clamp (P29)";
            optOilLevelFull.Text = "Oil Full (P32-1)";
            optOilPressureOk.Text = "Oil Pressure High (P32-2)";
            optLatheGear1.Text = "CTS Pressure High (P25)";
            optLatheGear2.Text = "RPC 2 (P26)";
            optLatheGear3.Text = "CTS LVL (P27)";
            optGearOilPressureOk.Text = "Spd Oil Press (P28)";
            optAuxInput.Text = "Aux Input (P72)";
            // The P71 inputs that the US layout labels as Z EHW park sensors carry MPG feed rate
            // signals here.
            optSpare1Input.Text = "MPG-FeedRate-F (P71-1)";
            optSpare2Input.Text = "MPG-FeedRate-A (P71-2)";
            optAtcToolChangePosLimitSw.Text = "RPC 1 (P30)";
            optAtcToolStorePosLimitSw.Text = "RFA (P31)";
            optToolUnclampBtn.Text = "Tool Unclamp Btn (P35)";
            // The four S5 jog stick inputs are labelled as MPG selector lines instead of spares.
            optJogStick1.Text = "MPG-Sel-0-A (S5-18)";
            optJogStick2.Text = "MPG-Sel-1-F (S5-6)";
            optJogStick3.Text = "MPG-Sel-2-B (S5-19)";
            optJogStick4.Text = "MPG-Sel-Spare (S5-7)";
            lblToolOffsets.Text = "Tool Offset (P68)";
            optToolOffset1.Text = "Tool Offset 1 (P68-2)";
            optToolOffset2.Text = "Tool Offset 1 (P68-3)";
            optToolOffset3.Text = "Tool Offset 1 (P68-5)";
            optToolOffset4.Text = "Tool Offset 1 (P68-6)";
            // The chuck table relay controls show a reset and two relay signals for guards 1 and
            // 2.
            optChuckTableResetRelay.Text = "GRD 1&2 Rest Relay";
            optChuckTableRelay1.Text = "GRD 1&2 Relay 1";
            optChuckTableRelay2.Text = "GRD 1&2 Relay 2";
            lbl4thAxisOrTurret.Text = "Tool Changer Inputs (P67)";
            optTurretHome.Text = "Home (P67-2)";
            optIndexerClamp.Text = "Counter (P67-3)";
            optIndexerUnclamp.Text = "ATC Tool Detect (P67-5)";
            optIndexerSpare.Text = "Spd Tool Detect (P67-6)";
            lblTurret1.Text = "";
            lblTurret2.Text = "";
            lblTurret3.Text = "";
            lblTurret4.Text = "";
            label59.Text = "Tool Changer Inputs (P59)";
            optToolChangerHome.Text = "ATC In Switch (P59-3)";
            optToolChangerCounter.Text = "ATC Out Switch (P59-2)";
            optToolChangerSpare1.Text = "Spare In (P59-5) ";
            optToolChangerSpare2.Text = "Spare In (P59-6)";

            lblYorTurret.Text = "Y";
            lbl6axisOrTC.Text = "SPARE";
        }
        /// <summary>
        /// Captions for the European 2op layout. It starts from the European VMC captions and
        /// renames the ATC position signals to front and back. It also turns the P77 ATC rotation,
        /// auger and coolant wash outputs into spares, keeps only the tool in spindle input on P67,
        /// and hides the cbStopATCOnLE checkbox.
        /// </summary>
        private void Set2opEuroSpecialLabels()
        {
            optRunStopGoSw.Text = "RSG Btn (P2-19)";
            optCycleStop.Text = "STOP Btn (P2-17)";
            optCycleGo.Text = "GO Btn (P2-20)";
            optSpindleOff.Text = "OFF Btn (P2-08)";
            optSpindleFwd.Text = "FWD Btn (P2-21)";
            optSpindleRev.Text = "REV Btn (P2-09)";
            optAuxSw.Text = "SPARE Btn (P2-22)";
            optEhwFineBt.Text = "SPARE Btn (P2-10)";
            optEhwCourseBtn.Text = "SPARE Btn (P2-24)";
            optPowerResetBtn.Text = "PWR RST Btn (P2-23)";

            chkZbrakeRelease.Text = "Z-Brake (P45)";
            // The P40 output is named ATC Front Cmd here, to pair with the ATC Front switch on
            // P59-3.
            chkAtcToolChangePosCmd.Text = "ATC Front Cmd (P40)";
            chkStatusLightOn.Text = "Status Light Red (P77-10)";
            chkCoolantCmd.Text = "Coolant (P50)";
            chkAuxOutput.Text = "Aux Out (P74)";
            chkSpareOutput1.Text = "RPS 1 (P54)";
            chkSpareOutput_P77_4.Text = "Status Light Yellow (P77-4)";
            chkSpareOutput_P77_9.Text = "Status Light Green (P77-9)";
            // The two P77 outputs that the VMC layouts caption as ATC CW and CCW commands are
            // spare here.
            chkSpareOutput_P77_3.Text = "Spare (P77-3)";
            chkSpareOutput_P77_8.Text = "Spare (P77-8)";
            // This is the only line in these methods that changes visibility rather than text. The
            // VMC methods leave cbStopATCOnLE as they find it, so after this method runs it stays
            // hidden until something sets Visible back to true.
            cbStopATCOnLE.Visible = false;
            chkToolUnclampCmd.Text = "Tool Unclamp (P39)";
            chkAtcToolStorePosCmd.Text = "ATC Out Cmd (P41)";
            chkMisterCmd.Text = "Air Blast Cmd (P51)";
            chkLubePumpOnCmd.Text = "Lube Pump Cmd (P49)";
            chkSpareOutput2.Text = "RPS 2 (P55)";
            chkDoorUnlockCmd.Text = "Door Lock Cmd (P61)";
            // The auger and coolant wash outputs of the VMC layouts are spare in this layout.
            chkSpareOutput_P77_7.Text = "Spare (P77-7)";
            chkSpareOutput_P77_1.Text = "Spare (P77-1)";
            chkSpareOutput_P77_2.Text = "Spare (P77-2)";
            chkCoolantThruSpindle.Text = "Coolant Thru Spindle (P36)";
            chkSpareOutput_P56.Text = "RCNC (P56)";
            optEnclosureDoorClosed1.Text = "GRD1-1 (P9-1)";
            optEnclosureDoorClosed2.Text = "GRD1-2 (P9-2)";
            optLatheSpindleDoorIsClosed1.Text = "GRD2-1 (PT10-1)";
            optLatheSpindleDoorIsClosed2.Text = "GRD2-2 (P10-2)";
            optDoorClosed1.Text = "GRD3-1 (P60-1)";
            optDoorClosed2.Text = "GRD3-2 (P60-2)";
            optXlimit1.Text = "X-Home 1 (P6-1)";
            optXlimit2.Text = "Spare In (P6-2)";
            optYlimit1.Text = "Y-Home 1 (P5-1)";
            optYlimit2.Text = "Spare In (P5-2)";
            optZlimit1.Text = "Z-Home 1 (P7-1)";
            optZlimit2.Text = "Spare In (P7-2)";
            optSpareLimit1.Text = "4th Home (P72-1)";
            optSpareLimit2.Text = "Spare (P72-2)";
            optMillIndexer1.Text = "Mill Indexer In (P38)";
            chkMillIndexerCmd.Text = "Mill Indexer Out (P38)";
            optAirPressureOk.Text = "Air Pressure High (P34)";
            optToolUnclampLimitSw.Text = "Tool Unclamp (P48)";
            optToolClampLimitSw.Text = "Tool Clamp (P29)";
            optOilLevelFull.Text = "Oil Full (P32-1)";
            optOilPressureOk.Text = "Oil Pressure High (P32-2)";
            optLatheGear1.Text = "CTS Pressure High (P25)";
            optLatheGear2.Text = "RPC 2 (P26)";
            optLatheGear3.Text = "CTS LVL (P27)";
            optGearOilPressureOk.Text = "Spd Oil Press (P28)";
            optAuxInput.Text = "Aux Input (P72)";
            optSpare1Input.Text = "MPG-FeedRate-F (P71-1)";
            optSpare2Input.Text = "MPG-FeedRate-A (P71-2)";
            optAtcToolChangePosLimitSw.Text = "RPC 1 (P30)";
            optAtcToolStorePosLimitSw.Text = "RFA (P31)";
            optToolUnclampBtn.Text = "Tool Unclamp Btn (P35)";
            optJogStick1.Text = "MPG-Sel-0-A (S5-18)";
            optJogStick2.Text = "MPG-Sel-1-F (S5-6)";
            optJogStick3.Text = "MPG-Sel-2-B (S5-19)";
            optJogStick4.Text = "MPG-Sel-Spare (S5-7)";
            lblToolOffsets.Text = "Tool Offset (P68)";
            optToolOffset1.Text = "Tool Offset 1 (P68-2)";
            optToolOffset2.Text = "Tool Offset 1 (P68-3)";
            optToolOffset3.Text = "Tool Offset 1 (P68-5)";
            optToolOffset4.Text = "Tool Offset 1 (P68-6)";
            optChuckTableResetRelay.Text = "GRD 1&2 Rest Relay";
            optChuckTableRelay1.Text = "GRD 1&2 Relay 1";
            optChuckTableRelay2.Text = "GRD 1&2 Relay 2";
            lbl4thAxisOrTurret.Text = "Tool Changer Inputs (P67)";
            // Three of the four P67 inputs are spare here; only P67-6 is used, captioned as the
            // tool in spindle sensor.
            optTurretHome.Text = "Spare (P67-2)";
            optIndexerClamp.Text = "Spare (P67-3)";
            optIndexerUnclamp.Text = "Spare (P67-5)";
            optIndexerSpare.Text = "Tool In Spindle (P67-6)";
            lblTurret1.Text = "";
            lblTurret2.Text = "";
            lblTurret3.Text = "";
            lblTurret4.Text = "";
            label59.Text = "Tool Changer Inputs (P59)";
            // The P59 switches are captioned as the ATC front and back positions instead of in and
            // out.
            optToolChangerHome.Text = "ATC Front (P59-3)";
            optToolChangerCounter.Text = "ATC Back (P59-2)";
            optToolChangerSpare1.Text = "Spare In (P59-5) ";
            optToolChangerSpare2.Text = "Spare In (P59-6)";

            lblYorTurret.Text = "Y";
            lbl6axisOrTC.Text = "SPARE";
        }
    }
}
