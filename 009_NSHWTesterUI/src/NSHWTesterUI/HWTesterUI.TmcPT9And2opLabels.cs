/*
 * Rewrites the on-screen captions of the tester form's buttons, check boxes and labels so that
 * each one names the signal and connector pin it stands for on a given machine variant. The four
 * methods share nothing but the form's own controls: each assigns `Text` (and, in one case,
 * `Visible`) on the controls it lists and leaves every other control as it was. Calling a second
 * method therefore changes only the controls it names, and the rest keep the captions from the
 * earlier call. Order of calls decides the final captions, and no method here restores a default
 * first.
 */
using System.Windows.Forms;

namespace NSHWTesterUI
{
    public partial class HWTesterUI : Form
    {
        /// <summary>
        /// Sets the full caption set for the TMC Euro variant, covering front-panel buttons (P2),
        /// outputs, guard and home inputs, the probe (P68), and the tool-changer groups (P67, P59).
        /// It is one of the two fullest sets and also sets `label41`, which the USA method does not
        /// touch. The captions run by hardware group in the same order as the other full methods,
        /// so a change to one pin can be matched line for line in the USA and 2op methods.
        /// </summary>
        private void SetTmcEuroSpecialLabels()
        {
            // The P2 button captions are the same in all three full methods, so a pin change here
            // must be repeated in `SetTmcUsaSpecialLabels` and `Set2opEuroSpecialLabels`.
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
            // The P77 pins carry the three status-light colours, red on P77-10, yellow on P77-4
            // and green on P77-9, plus the ATC rotation and auger commands, even though several of
            // the controls have spare-output names.
            chkStatusLightOn.Text = "Status Light Red (P77-10)";
            chkCoolantCmd.Text = "Coolant (P50)";
            chkAuxOutput.Text = "Aux Out (P74)";
            chkSpareOutput1.Text = "Probe 1 Enable (P54)";
            chkSpareOutput_P77_4.Text = "Status Light Yellow (P77-4)";
            chkSpareOutput_P77_9.Text = "Status Light Green (P77-9)";
            chkSpareOutput_P77_3.Text = "ATC CW Cmd (P77-3)";
            chkSpareOutput_P77_8.Text = "ATC CCW Cmd (P77-8)";
            chkToolUnclampCmd.Text = "Tool Unclamp (P39)";
            chkAtcToolStorePosCmd.Text = "ATC Out Cmd (P41)";
            chkMisterCmd.Text = "Air Blast Cmd (P51)";
            chkLubePumpOnCmd.Text = "Lube Pump Cmd (P49)";
            chkSpareOutput2.Text = "Probe 2 Enable (P55)";
            chkDoorUnlockCmd.Text = "Door Lock Cmd (P61)";
            chkSpareOutput_P77_7.Text = "Auger Fwd Cmd (P77-7)";
            chkSpareOutput_P77_1.Text = "Auger Rev Cmd (P77-1)";
            chkSpareOutput_P77_2.Text = "Coolant Wash (P77-2)";
            chkCoolantThruSpindle.Text = "Coolant Thru Spindle (P36)";
            chkSpareOutput_P56.Text = "RCNC (P56)";
            // On this variant the three guard input pairs are named GRD1 to GRD3 on P9, P10 and
            // P60. The USA set names P10 and P60 differently.
            optEnclosureDoorClosed1.Text = "GRD1-1 (P9-1)";
            optEnclosureDoorClosed2.Text = "GRD1-2 (P9-2)";
            optLatheSpindleDoorIsClosed1.Text = "GRD2-1 (P10-1)";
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
            // Both the mill indexer input and the mill indexer output caption cite P38.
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
            // On this variant P71 carries the MPG feed-rate signals. The USA set relabels the same
            // two inputs as Z EHW parked switches.
            optSpare1Input.Text = "MPG-FeedRate-F (P71-1)";
            optSpare2Input.Text = "MPG-FeedRate-A (P71-2)";
            optAtcToolChangePosLimitSw.Text = "RPC 1 (P30)";
            optAtcToolStorePosLimitSw.Text = "RFA (P31)";
            optToolUnclampBtn.Text = "Tool Unclamp Btn (P35)";
            // The four jog-stick inputs on S5 are shown as MPG selector lines here. In the USA set
            // the same pins read as spare inputs.
            optJogStick1.Text = "MPG-Sel-0-A (S5-18)";
            optJogStick2.Text = "MPG-Sel-1-F (S5-6)";
            optJogStick3.Text = "MPG-Sel-2-B (S5-19)";
            optJogStick4.Text = "MPG-Sel-Spare (S5-7)";
            lblToolOffsets.Text = "Part/Tool Probe (P68)";
            optToolOffset1.Text = "Probe Trigger 1 (P68-2)";
            optToolOffset2.Text = "Probe Trigger 2 (P68-3)";
            optToolOffset3.Text = "Probe Error(Active Low)(P68-5)";
            optToolOffset4.Text = "Probe Battery Low (P68-6)";
            // The chuck/table relay indicators are repurposed as the GRD 1&2 relays. The USA set
            // marks all three as not used.
            optChuckTableResetRelay.Text = "GRD 1&2 Rest Relay";
            optChuckTableRelay1.Text = "GRD 1&2 Relay 1";
            optChuckTableRelay2.Text = "GRD 1&2 Relay 2";
            lbl4thAxisOrTurret.Text = "Tool Changer Inputs (P67)";
            // Both `optPowerResetRelay2` and `optTurretHome` are captioned as a home signal. Only
            // the second carries the P67-2 pin, so the two captions can be told apart on screen.
            optPowerResetRelay2.Text = "Home";
            optTurretHome.Text = "Home (P67-2)";
            optIndexerClamp.Text = "Counter (P67-3)";
            optIndexerUnclamp.Text = "ATC Tool Detect (P67-5)";
            optIndexerSpare.Text = "Spd Tool Detect (P67-6)";
            // Blanks the four turret captions so that no turret text is shown beside the P67
            // tool-changer inputs.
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
            // `label41` is set only by the two Euro methods. After a switch to the USA set it
            // keeps whatever caption it already had.
            label41.Text = "MPG EHW";
        }

        /// <summary>
        /// Sets the TMC USA caption set. It assigns the same controls as the Euro TMC method except
        /// `label41`, and most captions are identical. Differences are confined to P10, P60, P25,
        /// P27, P71, the S5 jog-stick pins and the chuck/table relays.
        /// </summary>
        private void SetTmcUsaSpecialLabels()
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
            chkSpareOutput1.Text = "Probe 1 Enable (P54)";
            chkSpareOutput_P77_4.Text = "Status Light Yellow (P77-4)";
            chkSpareOutput_P77_9.Text = "Status Light Green (P77-9)";
            chkSpareOutput_P77_3.Text = "ATC CW Cmd (P77-3)";
            chkSpareOutput_P77_8.Text = "ATC CCW Cmd (P77-8)";
            chkToolUnclampCmd.Text = "Tool Unclamp (P39)";
            chkAtcToolStorePosCmd.Text = "ATC Out Cmd (P41)";
            chkMisterCmd.Text = "Air Blast Cmd (P51)";
            chkLubePumpOnCmd.Text = "Lube Pump Cmd (P49)";
            chkSpareOutput2.Text = "Probe 2 Enable (P55)";
            chkDoorUnlockCmd.Text = "Door Lock Cmd (P61)";
            chkSpareOutput_P77_7.Text = "Auger Fwd Cmd (P77-7)";
            chkSpareOutput_P77_1.Text = "Auger Rev Cmd (P77-1)";
            chkSpareOutput_P77_2.Text = "Coolant Wash (P77-2)";
            chkCoolantThruSpindle.Text = "Coolant Thru Spindle (P36)";
            chkSpareOutput_P56.Text = "RCNC (P56)";
            optEnclosureDoorClosed1.Text = "GRD1-1 (P9-1)";
            optEnclosureDoorClosed2.Text = "GRD1-2 (P9-2)";
            // P10 is shown here as two T/P OPS inputs rather than the GRD2 guard pair used in the
            // Euro sets.
            optLatheSpindleDoorIsClosed1.Text = "T/P OPS 1 (P10-1)";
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
            optMillIndexer1.Text = "Mill Indexer In (P38)";
            chkMillIndexerCmd.Text = "Mill Indexer Out (P38)";
            optAirPressureOk.Text = "Air Pressure High (P34)";
            optToolUnclampLimitSw.Text = "Tool Unclamp (P48)";
            optToolClampLimitSw.Text = "Tool Clamp (P29)";
            optOilLevelFull.Text = "Oil Full (P32-1)";
            optOilPressureOk.Text = "Oil Pressure High (P32-2)";
            // The P25 and P27 captions put the pin first, ahead of the switch name, unlike the
            // pin-last style used everywhere else.
            optLatheGear1.Text = "(P25) CTS Pressure Switch";
            optLatheGear2.Text = "RPC 2 (P26)";
            optLatheGear3.Text = "(P27) CTS Filter Switch";
            optGearOilPressureOk.Text = "Spd Oil Press (P28)";
            optAuxInput.Text = "Aux Input (P72)";
            // P71 shows two Z EHW parked switches on this variant instead of the Euro MPG
            // feed-rate inputs.
            optSpare1Input.Text = "Z EHW Parked 1 (P71-1)";
            optSpare2Input.Text = "Z EHW Parked 2 (P71-2)";
            optAtcToolChangePosLimitSw.Text = "RPC 1 (P30)";
            optAtcToolStorePosLimitSw.Text = "RFA (P31)";
            optToolUnclampBtn.Text = "Tool Unclamp Btn (P35)";
            // All four S5 jog-stick pins read as spare inputs, because this variant's captions
            // assign them no MPG selector role.
            optJogStick1.Text = "Spare In (S5-18)";
            optJogStick2.Text = "Spare In (S5-6)";
            optJogStick3.Text = "Spare In (S5-19)";
            optJogStick4.Text = "Spare In (S5-7)";
            lblToolOffsets.Text = "Part/Tool Probe (P68)";
            optToolOffset1.Text = "Probe Trigger 1 (P68-2)";
            optToolOffset2.Text = "Probe Trigger 2 (P68-3)";
            optToolOffset3.Text = "Probe Error(Active Low)(P68-5)";
            optToolOffset4.Text = "Probe Battery Low (P68-6)";
            // The three relay indicators are kept but labelled not used, so an operator sees that
            // any state shown there means nothing for this machine.
            optChuckTableResetRelay.Text = "Not Used";
            optChuckTableRelay1.Text = "Not Used";
            optChuckTableRelay2.Text = "Not Used";
            lbl4thAxisOrTurret.Text = "Tool Changer Inputs (P67)";
            optPowerResetRelay2.Text = "Home";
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
            // `lbl6axisOrTC` shows SPARE in all three full sets. Only the PT9M set changes it to
            // TC.
            lbl6axisOrTC.Text = "SPARE";
        }

        /// <summary>
        /// Sets a short PT9M caption set of 22 controls and leaves the button, probe and most
        /// output captions as they were. Its captions mostly omit connector pins; only the spare
        /// home inputs keep theirs. Five of the controls it sets (logic output enable, spindle
        /// direction flip, torque, power-reset relay and the two E-stop relays) are assigned by
        /// none of the other three methods. Those controls keep their PT9M or earlier captions
        /// after a switch to another variant.
        /// </summary>
        private void SetPT9MSpecialLabels()
        {
            // The guard inputs read as "Is Closed" states, with GRD1 on the enclosure door pair,
            // GRD3 on the door pair and GRD2 on the lathe spindle door pair.
            optEnclosureDoorClosed1.Text = "GRD1-1 Is Closed";
            optEnclosureDoorClosed2.Text = "GRD1-2 Is Closed";
            optDoorClosed1.Text = "GRD3-1 Is Closed";
            optDoorClosed2.Text = "GRD3-2 Is Closed";
            optLatheSpindleDoorIsClosed1.Text = "GRD2-1 Is Closed";
            optLatheSpindleDoorIsClosed2.Text = "GRD2-2 Is Closed";
            optXlimit1.Text = "X-Home 1";
            optXlimit2.Text = "Spare In P6-2";
            optYlimit1.Text = "Y-Home 1";
            optYlimit2.Text = "Spare In P5-2";
            optZlimit1.Text = "Z-Home 1";
            optZlimit2.Text = "Spare In P7-2";
            // This set names P28 a gear oil pressure input, while the three full sets call the
            // same control spindle oil pressure.
            optGearOilPressureOk.Text = "Gear Oil Press";
            optLogicOutputEnable.Text = "LOEN+";
            // `chkDoorUnlockCmd` is labelled an unlock command here, but a lock command in the
            // three full sets.
            chkDoorUnlockCmd.Text = "Door Unlock Command";
            chkSpindleDirectionNotFlipCmd.Text = "Out Dir Flip";
            optMaxTorqueExceeded.Text = "SPD TRQ > 90%";
            optPowerResetRelay.Text = "PWR REST Relay";
            optEStopRelay1.Text = "E-STOP1 Relay";
            optEStopRelay2.Text = "E-STOP2 Relay";
            // Sets `lbl6axisOrTC` to TC, the only place in these methods where it does not read
            // SPARE.
            lblYorTurret.Text = "Y";
            lbl6axisOrTC.Text = "TC";
        }

        /// <summary>
        /// Sets the 2op Euro caption set, which follows the TMC Euro set line for line with a few
        /// changes. The ATC is driven front/back rather than in/out, and the P54/P55 outputs become
        /// RPS lines. The P77 rotation and auger outputs become spares, and the tool-changer inputs
        /// are relabelled. This is also the only method here that changes a control's visibility.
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
            // The ATC command outputs on P40 and P41 are named Front and Back, matching the ATC
            // Front/Back switch captions on P59 further down.
            chkAtcToolChangePosCmd.Text = "ATC Front Cmd (P40)";
            chkStatusLightOn.Text = "Status Light Red (P77-10)";
            chkCoolantCmd.Text = "Coolant (P50)";
            chkAuxOutput.Text = "Aux Out (P74)";
            chkSpareOutput1.Text = "RPS 1 (P54)";
            chkSpareOutput_P77_4.Text = "Status Light Yellow (P77-4)";
            chkSpareOutput_P77_9.Text = "Status Light Green (P77-9)";
            // The P77 outputs that drive ATC rotation and the auger on TMC machines are shown as
            // spares on this variant.
            chkSpareOutput_P77_3.Text = "Spare (P77-3)";
            chkSpareOutput_P77_8.Text = "Spare (P77-8)";
            // Hides `cbStopATCOnLE`. None of these four methods sets it visible again, so it stays
            // hidden if another variant's captions are applied afterwards.
            cbStopATCOnLE.Visible = false;
            chkToolUnclampCmd.Text = "Tool Unclamp (P39)";
            chkAtcToolStorePosCmd.Text = "ATC Back Cmd (P41)";
            chkMisterCmd.Text = "Air Blast Cmd (P51)";
            chkLubePumpOnCmd.Text = "Lube Pump Cmd (P49)";
            chkSpareOutput2.Text = "RPS 2 (P55)";
            chkDoorUnlockCmd.Text = "Door Lock Cmd (P61)";
            chkSpareOutput_P77_7.Text = "Spare (P77-7)";
            chkSpareOutput_P77_1.Text = "Spare (P77-1)";
            chkSpareOutput_P77_2.Text = "Spare (P77-2)";
            chkCoolantThruSpindle.Text = "Coolant Thru Spindle (P36)";
            chkSpareOutput_P56.Text = "RCNC (P56)";
            optEnclosureDoorClosed1.Text = "GRD1-1 (P9-1)";
            optEnclosureDoorClosed2.Text = "GRD1-2 (P9-2)";
            optLatheSpindleDoorIsClosed1.Text = "GRD2-1 (P10-1)";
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
            // `optAuxInput` cites P74 here but P72 in the two TMC sets.
            optAuxInput.Text = "Aux Input (P74)";
            optSpare1Input.Text = "MPG-FeedRate-F (P71-1)";
            optSpare2Input.Text = "MPG-FeedRate-A (P71-2)";
            optAtcToolChangePosLimitSw.Text = "RPC 1 (P30)";
            optAtcToolStorePosLimitSw.Text = "RFA (P31)";
            optToolUnclampBtn.Text = "Tool Unclamp Btn (P35)";
            optJogStick1.Text = "MPG-Sel-0-A (S5-18)";
            optJogStick2.Text = "MPG-Sel-1-F (S5-6)";
            optJogStick3.Text = "MPG-Sel-2-B (S5-19)";
            optJogStick4.Text = "MPG-Sel-Spare (S5-7)";
            // The P68 group is headed as tool offset inputs rather than the part/tool probe inputs
            // of the TMC sets.
            lblToolOffsets.Text = "Tool Offset (P68)";
            optToolOffset1.Text = "Tool Offset 1 (P68-2)";
            optToolOffset2.Text = "Tool Offset 1 (P68-3)";
            optToolOffset3.Text = "Tool Offset 1 (P68-5)";
            optToolOffset4.Text = "Tool Offset 1 (P68-6)";
            optChuckTableResetRelay.Text = "GRD 1&2 Rest Relay";
            optChuckTableRelay1.Text = "GRD 1&2 Relay 1";
            optChuckTableRelay2.Text = "GRD 1&2 Relay 2";
            lbl4thAxisOrTurret.Text = "Tool Changer Inputs (P67)";
            // Three P67 inputs read as spares and only P67-6 keeps a role, tool in spindle.
            // `optPowerResetRelay2` is not set by this method, so it keeps any earlier caption.
            optTurretHome.Text = "Spare (P67-2)";
            optIndexerClamp.Text = "Spare (P67-3)";
            optIndexerUnclamp.Text = "Spare (P67-5)";
            optIndexerSpare.Text = "Tool In Spindle (P67-6)";
            lblTurret1.Text = "";
            lblTurret2.Text = "";
            lblTurret3.Text = "";
            lblTurret4.Text = "";
            label59.Text = "Tool Changer Inputs (P59)";
            // The P59 switches are named ATC Front and ATC Back to match the Front/Back commands
            // on P40 and P41.
            optToolChangerHome.Text = "ATC Front (P59-3)";
            optToolChangerCounter.Text = "ATC Back (P59-2)";
            optToolChangerSpare1.Text = "Spare In (P59-5) ";
            optToolChangerSpare2.Text = "Spare In (P59-6)";
            lblYorTurret.Text = "Y";
            lbl6axisOrTC.Text = "SPARE";
            // As in the TMC Euro set, `label41` is captioned MPG EHW, which matches the MPG
            // selector and feed-rate captions given to S5 and P71 above.
            label41.Text = "MPG EHW";
        }
    }
}
