/*
 * Connects this tester form to a remote data server and relabels its controls to suit the machine
 * type picked in a combo box. Connecting configures the static DataClient, starts it and its
 * connection, then resets detections and starts the display timer. Tooltips describe the parameter
 * each data-bound control carries and its direction. SaveDefaultLabels records each control's
 * starting text so that a label-type change can restore it before applying one of the per-type
 * label sets. Each label set only overwrites some controls and relies on that restore to clear the
 * texts left by the previous type.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.Net.Sockets;
using System.Net;

using DataClient;
using HWTesterUI;

namespace SimUI
{
	public partial class HWTesterUI : System.Windows.Forms.Form
	{
        void cmdConnectToSlave_Click(object sender, EventArgs e)
        {
            // The button caption selects the action, so the same handler both connects and
            // disconnects; this method never changes the caption itself.
            if (cmdConnectToSlave.Text == "Connect")
            {
                // Send-thread, delay and collection settings are applied before the address check,
                // so they stay set even when an invalid address makes the method return early.
                DataClient.UseSendThread = true;
                DataClient.SendThreadDelay = 50;
                DataClient.ClientToServerParameters.IsOkToCollect(true);
                // The port is set before StartDataClient. The server address is parsed from the
                // text box before the client is started and assigned just before StartConnect. An
                // address that does not parse leaves the client unstarted.
                DataClient.connectToPort = HWTesterUIconnectPort;
                IPAddress serverAddress;
                if (!IPAddress.TryParse(txtIpAddress.Text, out serverAddress))
                {
                    MessageBox.Show("Invalid IP address.");
                    return;
                }
                DataClient.StartDataClient();
                DataClient.serverAddress = serverAddress;
                DataClient.StartConnect();
                // Blocks the UI thread for half a second after StartConnect, giving the connection
                // time to come up before detections are reset and the display timer starts
                // polling.
                Thread.Sleep(500);
                cmdResetDetections_Click(sender, e);
                timerDisplayUpdate.Enabled = true;
            }
            else
            {
                // Disconnect is called before Kill on the same static client; the timer enabled on
                // connect is not turned off here.
                DataClient.Disconnect();
                DataClient.Kill();
            }
        }
        /// <summary>
        /// Scans every address of the local host entry and keeps the last IPv4 one, so with several
        /// adapters the result is whichever comes last in the list. It returns "?" when no IPv4
        /// address exists.
        /// </summary>
        string GetMyIPAddress()
        {
            /* return string of the local IP V4 address of the computer
             */
            IPHostEntry host;
            string strIP = "?";
            host = Dns.GetHostEntry(Dns.GetHostName());
            foreach (IPAddress ip in host.AddressList)
            {
                if (ip.AddressFamily == AddressFamily.InterNetwork)
                {
                    strIP = ip.ToString();
                }
            }
            return (strIP);
        }

        /// <summary>
        /// Builds a tooltip from a data-bound control's DataType, ParamName and DataDirection. For
        /// example, a CheckBoxDC with DataType "bool", ParamName "Spindle" and direction
        /// guiToserver gets "Param: &lt;bool&gt;Spindle" followed by a line "Dir: GUI to HW
        /// Tester".
        /// </summary>
        private void SetToolTips(Control cntrl)
        {
            string strParamInfo = "";
            DataConnectionControls.DataDirectionType ddt = DataConnectionControls.DataDirectionType.unknown;
            // The checks use exact runtime types, so a subclass of one of these controls matches
            // no branch and gets no tooltip.
            if (cntrl.GetType() == typeof(DataConnectionControls.CheckBoxDC))
            {
                DataConnectionControls.CheckBoxDC cb = (DataConnectionControls.CheckBoxDC)cntrl;
                strParamInfo = "Param: <" + cb.DataType + ">" + cb.ParamName;
                ddt = cb.DataDirection;
            }
            else
                if (cntrl.GetType() == typeof(DataConnectionControls.RadioButtonDC))
                {
                    DataConnectionControls.RadioButtonDC rb = (DataConnectionControls.RadioButtonDC)cntrl;
                    strParamInfo = "Param: <" + rb.DataType + ">" + rb.ParamName;
                    ddt = rb.DataDirection;
                }
            else
                    if (cntrl.GetType() == typeof(DataConnectionControls.ButtonDC))
                    {
                        DataConnectionControls.ButtonDC btn = (DataConnectionControls.ButtonDC)cntrl;
                        strParamInfo = "Param: <" + btn.DataType + ">" + btn.ParamName;
                        ddt = btn.DataDirection;
                    }
                    else
                        if (cntrl.GetType() == typeof(DataConnectionControls.TextBoxDC))
                        {
                            DataConnectionControls.TextBoxDC txt = (DataConnectionControls.TextBoxDC)cntrl;
                            strParamInfo = "Param: <" + txt.DataType + ">" + txt.ParamName;
                            ddt = txt.DataDirection;
                        }
                        else
                            if (cntrl.GetType() == typeof(DataConnectionControls.SwitchSimCntrlDC))
                            {
                                DataConnectionControls.SwitchSimCntrlDC sw = (DataConnectionControls.SwitchSimCntrlDC)cntrl;
                                // SwitchSimCntrlDC is the only type whose tooltip gets a second
                                // parameter line, naming its sim-control parameter.
                                strParamInfo = "Param: <" + sw.DataType + ">" + sw.ParamName + "\nParam Sim Cntrl: " + sw.ParamNameSimCntrl;
                                ddt = sw.DataDirection;
                            }
            // Every matched branch starts the text with "Param: <", so an empty string here means
            // the control is not one of the five data-bound types.
            if (strParamInfo != "")  // if we have a param name (meaning we found a control that is databinding with parameter on transfer)
            {
                // Only the two known directions add a line; unknown or any other value leaves the
                // tooltip with just the parameter text.
                switch (ddt)
                {
                    case DataConnectionControls.DataDirectionType.guiToserver:
                        strParamInfo += "\nDir: GUI to HW Tester";
                        break;
                    case DataConnectionControls.DataDirectionType.serverToGui:
                        strParamInfo += "\nDir: HW Tester to GUI";
                        break;
                }
                toolTipTags.SetToolTip(cntrl, strParamInfo);
            }
        }

        private void cmdResetLabels_Click(object sender, EventArgs e)
        {
            // Puts back the texts captured by SaveDefaultLabels without changing the selected
            // label type or control visibility.
            RestoreDefaultLabels();
        }

        /// <summary>
        /// Captures the current text of CheckBoxDC, RadioButtonDC and plain Label controls, keyed
        /// by the control, so RestoreDefaultLabels can undo any label set. Other control types,
        /// including subclasses of Label, are not recorded and so are never restored.
        /// </summary>
        private void SaveDefaultLabels(Control cntrl)
        {
            if (cntrl.GetType() == typeof(DataConnectionControls.CheckBoxDC))
            {
                DataConnectionControls.CheckBoxDC cb = (DataConnectionControls.CheckBoxDC)cntrl;
                DefaultLabels.Add(cntrl, cb.Text);
            }
            else
                if (cntrl.GetType() == typeof(DataConnectionControls.RadioButtonDC))
                {
                    DataConnectionControls.RadioButtonDC rb = (DataConnectionControls.RadioButtonDC)cntrl;
                    DefaultLabels.Add(cntrl, rb.Text);
                }
                else
                    if (cntrl.GetType() == typeof(Label))
                    {
                        Label lbl = (Label)cntrl;
                        DefaultLabels.Add(cntrl, lbl.Text);
                    }
        }

        private void cmbLabelType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The selected item's text is upper-cased, so the substring tests below match
            // regardless of the case used in the combo-box items.
            string item = this.cmbLabelType.GetItemText(this.cmbLabelType.SelectedItem).ToUpper();
            // Resetting happens before any type-specific work: all controls are made visible and
            // default texts restored, so hidden controls and renamed labels from the previous
            // selection do not carry over.
            ForAllControls(this, MakeControlVisible);
            txtLowLevelReadUpdateDisplay();
            RestoreDefaultLabels();

            // The tests run in order and the first substring found wins, so an item containing
            // several of these keys takes the earliest branch. An item matching none leaves
            // m_ControlTYpe unchanged and every control visible with its default text.
            if (item.Contains("RMX USA"))
            {
                this.m_ControlTYpe = controlType.PT10UM;
                // Visibility is reapplied only after m_ControlTYpe has been set, because
                // SetControlVisibility is run for the newly chosen type.
                ForAllControls(this, SetControlVisibility);
                SetPT10UsaMillSpecialLabels();
            }
            else if (item.Contains("RLX USA"))
            {
                m_ControlTYpe = controlType.PT10UL;
                ForAllControls(this, SetControlVisibility);
                SetPT10UsaLatheSpecialLabels();
            }
            else if (item.Contains("RMX EURO"))
            {
                m_ControlTYpe = controlType.PT10EM;
                ForAllControls(this, SetControlVisibility);
                SetPT10EuroMillSpecialLabels();
            }
            else if (item.Contains("RLX EURO"))
            {
                m_ControlTYpe = controlType.PT10EL;
                ForAllControls(this, SetControlVisibility);
                SetPT10EuroLatheSpecialLabels();
            }
            else if (item.Contains("KMX"))
            {
                // This type gets visibility changes but no label set, so its controls keep the
                // default texts restored above.
                m_ControlTYpe = controlType.PT11;
                ForAllControls(this, SetControlVisibility);
            }
            else if (item.Contains("PT9 MILL USA"))
            {
                m_ControlTYpe = controlType.PT9M;
                ForAllControls(this, SetControlVisibility);
                SetPT9MSpecialLabels();
            }
            else if (item.Contains("29100-6 RLX"))
            {
                m_ControlTYpe = controlType.PT10BIGLATHE;
                ForAllControls(this, SetControlVisibility);
                SetBigLatheSpecialLabels();
            }
            else if (item.Contains("TMC USA"))
            {
                m_ControlTYpe = controlType.PT13U;
                ForAllControls(this, SetControlVisibility);
                SetVmcUsaSpecialLabels();
            }
            else if (item.Contains("TMC EURO"))
            {
                m_ControlTYpe = controlType.PT13E;
                ForAllControls(this, SetControlVisibility);
                SetVmcEuroSpecialLabels();
            }
            else if (item.Contains("2OP EURO"))
            {
                // Shares the PT13E control type with the "TMC EURO" branch, so both show the same
                // controls and differ only in their label set.
                m_ControlTYpe = controlType.PT13E;
                ForAllControls(this, SetControlVisibility);
                Set2opEuroSpecialLabels();
            }
            else if (item.Contains("VMC2"))
            {
                m_ControlTYpe = controlType.PT13VMC2;
                ForAllControls(this, SetControlVisibility);
                SetVmc2SpecialLabels();
            }
            else if (item.Contains("MAP"))
            {
                m_ControlTYpe = controlType.MAPPED;
                ForAllControls(this, SetControlVisibility);
                SetMappedSpecialLabels();
            }
        }

        /// <summary>
        /// Renames guard, relay and status inputs for this type; controls not named here keep the
        /// defaults restored before this call.
        /// </summary>
        private void SetPT10UsaMillSpecialLabels()
        {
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



            // rename  "Y" or turret Axis label: 
            lblYorTurret.Text = "Y";

            // rename  "6 4" or turret Input labels:

            lbl6axisOrTC.Text = "6/TC";
        }


        /// <summary>
        /// Unlike the mill sets, this one relabels the Y-limit inputs as left-door sensors and
        /// renames the turret inputs with their P67 connector pins. It also reuses the tool-unclamp
        /// and mister command check boxes as turret commands.
        /// </summary>
        private void SetPT10UsaLatheSpecialLabels()
        {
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

            lblFpgaVersion.Text = "FPGA1 VER";

            chkDoorUnlockCmd.Text = "GRD Unlock Command";
            chkSpindleDirectionNotFlipCmd.Text = "Out Dir Flip";

            optMaxTorqueExceeded.Text = "SPD TRQ > 90%";

            optPowerResetRelay.Text = "PWR REST Relay";
            optEStopRelay1.Text = "E-STOP1 Relay";
            optEStopRelay2.Text = "E-STOP2 Relay";







            // rename turret buttons:

            lbl4thAxisOrTurret.Text = "8Tool Turret Inputs (P67)";
            optTurretHome.Text = "Home (P67-2)";
            optIndexerClamp.Text = "Clamp (P67-3)";
            optIndexerUnclamp.Text = "Unclamp (P67-5)";
            optIndexerSpare.Text = "Spare (P67-6)";

            // The 4-tool turret entries share pin labels P67-2 and P67-3 with the 8-tool Home and
            // Clamp inputs set just above.
            label40.Text = "4Tool Turret Control";
            optTurret4InPosition.Text = "In Position (P67-2)";
            optTurret4CouplerClosed.Text = "Coupler Closed (P67-3)";
            chkTurret4OpenCouplingCmd.Text = "Open Coupling (P39)";



            chkToolUnclampCmd.Text = "Turret Unclamp";
            chkMisterCmd.Text = "Turret Index";

            lblYorTurret.Text = "Turret";

            lbl6axisOrTC.Text = "6/TC";
        }

        /// <summary>
        /// Matches the USA mill set apart from the extra table-reset and table-guard relay labels.
        /// </summary>
        private void SetPT10EuroMillSpecialLabels()
        {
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

            optChuckTableResetRelay.Text = "Table Reset Relay";
            optChuckTableRelay1.Text = "Table Guard Relay 1";
            optChuckTableRelay2.Text = "Table Guard Relay 2";
            optPowerResetRelay.Text = "PWR REST Relay";
            optEStopRelay1.Text = "E-STOP1 Relay";
            optEStopRelay2.Text = "E-STOP2 Relay";



            // rename  "Y" or turret Axis label:
            lblYorTurret.Text = "Y";

            // rename  "6 4" or turret Input labels:

            lbl6axisOrTC.Text = "6/TC";
        }

        /// <summary>
        /// Like the USA lathe set but without the connector-pin turret texts; the turret input
        /// group gets the generic heading "Turret Inputs".
        /// </summary>
        private void SetPT10EuroLatheSpecialLabels()
        {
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

            lblFpgaVersion.Text = "FPGA1 VER";

            chkDoorUnlockCmd.Text = "GRD Unlock Command";
            chkSpindleDirectionNotFlipCmd.Text = "Out Dir Flip";

            optMaxTorqueExceeded.Text = "SPD TRQ > 90%";

            optPowerResetRelay.Text = "PWR REST Relay";
            optEStopRelay1.Text = "E-STOP1 Relay";
            optEStopRelay2.Text = "E-STOP2 Relay";


            

            // rename turret buttons:

            chkToolUnclampCmd.Text = "Turret Unclamp";
            chkMisterCmd.Text = "Turret Index";

            lblYorTurret.Text = "Turret";

            lbl4thAxisOrTurret.Text = "Turret Inputs";

            lbl6axisOrTC.Text = "6/TC";
        }

        /// <summary>
        /// Unlike the other sets, this one renames the X, Y and Z limit inputs as home switches and
        /// spare inputs. It also sets lbl6axisOrTC to "TC" instead of "6/TC".
        /// </summary>
        private void SetPT9MSpecialLabels()
        {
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

            optGearOilPressureOk.Text = "Gear Oil Press";
            optLogicOutputEnable.Text = "LOEN+";

            chkDoorUnlockCmd.Text = "Door Unlock Command";
            chkSpindleDirectionNotFlipCmd.Text = "Out Dir Flip";

            optMaxTorqueExceeded.Text = "SPD TRQ > 90%";

            optPowerResetRelay.Text = "PWR REST Relay";
            optEStopRelay1.Text = "E-STOP1 Relay";
            optEStopRelay2.Text = "E-STOP2 Relay";

            // rename  "Y" or turret Axis label: 
            lblYorTurret.Text = "Y";

            // rename  "6 4" or turret Input labels:

            lbl6axisOrTC.Text = "TC";
        }

        /// <summary>
        /// Relabels the front-panel buttons with their P2 pin numbers and reassigns many inputs and
        /// outputs as spares or as lathe-specific functions.
        /// </summary>
        private void SetBigLatheSpecialLabels()
        {
            optRunStopGoSw.Text = "P2-19_RSG";
            optCycleStop.Text = "P2-17_STOP Btn";
            optCycleGo.Text = "P2-20_GO Btn";
            optSpindleOff.Text = "P2-08_OFF Btn";
            optSpindleFwd.Text = "P2-21_FWD Btn";
            optSpindleRev.Text = "P2-09_REV Btn";
            optAuxSw.Text = "P2-22_ACC Btn";
            optEhwFineBt.Text = "P2-10_FINE Btn";
            optEhwCourseBtn.Text = "P2-24_Course Btn";
            optPowerResetBtn.Text = "P2-23_PWR RST Btn";


            optEnclosureDoorClosed1.Text = "GRD1-1 Is Closed";
            optEnclosureDoorClosed2.Text = "GRD1-2 Is Closed";
            optDoorClosed1.Text = "GRD3-1 Is Closed";
            optDoorClosed2.Text = "GRD3-2 Is Closed";
            optLatheSpindleDoorIsClosed1.Text = "GRD2-1 Is Closed";
            optLatheSpindleDoorIsClosed2.Text = "GRD2-2 Is Closed";

            optGearOilPressureOk.Text = "Gear Oil Press";
            optLogicOutputEnable.Text = "LOEN+";

            lblFpgaVersion.Text = "FPGA1 VER";

            chkDoorUnlockCmd.Text = "Spare Out P61";
            chkSpindleDirectionNotFlipCmd.Text = "Out Dir Flip";

            optMaxTorqueExceeded.Text = "SPD TRQ > 90%";

            optPowerResetRelay.Text = "PWR REST Relay";
            optEStopRelay1.Text = "E-STOP1 Relay";
            optEStopRelay2.Text = "E-STOP2 Relay";


            

            // rename turret buttons:

            chkToolUnclampCmd.Text = "Turret 2";
            chkMisterCmd.Text = "Turret 1";

            lblYorTurret.Text = "Turret";

            chkAtcToolChangePosCmd.Text = "HC CLMP2";
            chkAtcToolStorePosCmd.Text = "HC CLMP 1";

            chkStatusLightOn.Text = "Spare Out P77-10";

            optYlimit1.Text = "Left Door 1 Closed";
            optYlimit2.Text = "Left Door 2 Closed";

            optMillIndexer1.Text = "Spare In P38";
            chkMillIndexerCmd.Text = "Spare Out P38";

            optLatheGear3.Text = "Saddle Plunger Retract";
            optAtcToolChangePosLimitSw.Text = "Tail Stock Engage";

            optToolUnclampBtn.Text = "Spindle Hold Mode";

            lblToolOffsets.Text = "Spare In P68";
            optToolOffset1.Text = "Spare In P68-2";
            optToolOffset2.Text = "Spare In P68-3";
            optToolOffset3.Text = "Spare In P68-5";
            optToolOffset4.Text = "Spare In P68-6";

            // The four turret-position inputs used elsewhere for home and clamp states are read
            // here as tool numbers 1 to 4.
            optTurretHome.Text = "Tool 1";
            optIndexerClamp.Text = "Tool 2";
            optIndexerUnclamp.Text = "Tool 3";
            optIndexerSpare.Text = "Tool 4";

            optToolChangerHome.Text = "Spare In P59-2";
            optToolChangerCounter.Text = "Spare In P59-3";
            optToolChangerSpare1.Text = "Spare In P59-5";
            optToolChangerSpare2.Text = "Spare In P59-6";

            // Tool clamp and unclamp limit switches are repurposed for spindle modes and a spare
            // input.
            optToolUnclampLimitSw.Text = "Spindle Jog Mode";
            optToolClampLimitSw.Text = "Spare In P29";
            optAtcToolStorePosLimitSw.Text = "Spindle Fan OK";
            lbl6axisOrTC.Text = "6/TC";
        }
	}
}
