/*
 * Relabels the tester's controls for VMC2 and MAPPED modes, restores default labels, and shows or
 * hides tagged controls for the selected control type. It also forwards user changes on
 * data-connection controls to the server through DataClient.ClientToServerParameters.SetValue.
 * Checkboxes, buttons and sliders send their value directly. Text boxes are first parsed according
 * to the first character of their FormatString and are rolled back with RestoreValue when parsing
 * fails. The servo bias sliders copy their value into a text box and reuse the text box handler,
 * so both paths send values the same way.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.InteropServices;
using System.Net.Sockets;
using System.Windows.Forms;
using DataClient;
using DataConnectionControls;
using System.Threading;

namespace SimUI
{
    public partial class HWTesterUI : Form
    {
        /// <summary>
        /// Overwrites the Text of input, output and button controls with VMC2 connector and pin
        /// names, and hides cbStopATCOnLE. Only Text and that one Visible flag are changed;
        /// RestoreDefaultLabels puts back Text only, so it does not undo the hiding.
        /// </summary>
        private void SetVmc2SpecialLabels()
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
            chkAtcToolChangePosCmd.Text = "ATC Front Cmd (P40)";

            //Problem 11922.  Add 9-Input
            chkStatusLightOn.Text = "Status Light Red (P77-10)";
            chkCoolantCmd.Text = "Coolant (P50)";
            chkAuxOutput.Text = "Aux Out (P74)";
            chkSpareOutput1.Text = "RPS 1 (P54)";
            chkSpareOutput_P77_4.Text = "Status Light Yellow (P77-4)";
            chkSpareOutput_P77_9.Text = "Status Light Green (P77-9)";
            chkSpareOutput_P77_3.Text = "Spare (P77-3)";
            chkSpareOutput_P77_8.Text = "Spare (P77-8)";

            //Problem 12233.  VMC2 mode - Add 28-input change
            cbStopATCOnLE.Visible = false;
            chkToolUnclampCmd.Text = "Tool Unclamp (P39)";
            chkAtcToolStorePosCmd.Text = "ATC Out Cmd (P41)";
            chkMisterCmd.Text = "Air Blast Cmd (P51)";
            chkLubePumpOnCmd.Text = "Lube Pump Cmd (P49)";
            chkSpareOutput2.Text = "RPS 2 (P55)";
            chkDoorUnlockCmd.Text = "Door Lock Cmd (P61)";

            //Problem 12231.  Add 29-output change
            chkSpareOutput_P77_7.Text = "Spare (P77-7)";
            chkSpareOutput_P77_1.Text = "Spare (P77-1)";
            chkSpareOutput_P77_2.Text = "Spare (P77-2)";
            //Problem 12306.  VMC2 mode - Add in Coolant through Spindle
            chkCoolantThruSpindle.Text = "Coolant Thru Spindle (P36)";
            chkSpareOutput_P56.Text = "RCNC (P56)";

            //Problem 11927.  Add 10-Input
            optLatheSpindleDoorIsClosed1.Text = "T/P Mode 1 (PT10-1)";
            optLatheSpindleDoorIsClosed2.Text = "T/P Mode 2 (P10-2)";
            optDoorClosed1.Text = "Door Is Closed (P60-1)";
            optDoorClosed2.Text = "Door Is Closed (P60-2)";
            optXlimit1.Text = "X-Home 1 (P6-1)";           //Problem 10605, 12296
            optXlimit2.Text = "Spare In (P6-2)";            //Problem 10605, 12296
            optYlimit1.Text = "Y-Home 1 (P5-1)";            //Problem 10605
            optYlimit2.Text = "Spare In (P5-2)";            //Problem 10866
            optZlimit1.Text = "Z-Home 1 (P7-1)";            //Problem 10605
            optZlimit2.Text = "Spare In (P7-2)";
            optSpareLimit1.Text = "4th Home (P72-1)";       //Problem 10865
            optSpareLimit2.Text = "Spare (P72-2)";          //Problem 10869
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
            optSpare1Input.Text = "Spare (P71-1)";
            optSpare2Input.Text = "Spare (P71-2)";
            optAtcToolChangePosLimitSw.Text = "RPC 1 (P30)";
            optAtcToolStorePosLimitSw.Text = "RFA (P31)";
            optToolUnclampBtn.Text = "Tool Unclamp Btn (P35)";

            //Problem 12113.  VMC2 mode - Change Jogging Sticks
            optJogStick1.Text = "Spare (S5-18)";
            optJogStick2.Text = "Spare (S5-6)";
            optJogStick3.Text = "Spare (S5-19)";
            optJogStick4.Text = "Spare (S5-7)";

            // P68 label changes
            //Problem 12113.  VMC2 mode - Change Tool Changer Inputs
            lblToolOffsets.Text = "Tool Offset (P68)";
            optToolOffset1.Text = "Tool Offset 1 (P68-2)";
            optToolOffset2.Text = "Tool Offset 1 (P68-3)";
            optToolOffset3.Text = "Tool Offset 1 (P68-5)";
            optToolOffset4.Text = "Tool Offset 1 (P68-6)";
            optChuckTableResetRelay.Text = "Not Used";
            optChuckTableRelay1.Text = "Not Used";
            optChuckTableRelay2.Text = "Not Used";

            // P67 label changes
            lbl4thAxisOrTurret.Text = "Tool Changer Inputs (P67)";
            optTurretHome.Text = "Spare (P67-2)";
            optIndexerClamp.Text = "Spare (P67-3)";
            optIndexerUnclamp.Text = "Spare (P67-5)";
            optIndexerSpare.Text = "Spindle Tool Detect (P67-6)";
            // The four turret caption labels are blanked rather than hidden, so they keep their
            // layout space but show nothing.
            lblTurret1.Text = "";
            lblTurret2.Text = "";
            lblTurret3.Text = "";
            lblTurret4.Text = "";

            // P59 label changes
            label59.Text = "Tool Changer Inputs (P59)";
            optToolChangerHome.Text = "ATC Front (P59-3)";
            optToolChangerCounter.Text = "ATC Back (P59-2)";
            optToolChangerSpare1.Text = "Spare In (P59-5) ";
            optToolChangerSpare2.Text = "Spare In (P59-6)";

            // Axis and tool-changer header captions are switched to their VMC2 meanings.
            lblYorTurret.Text = "Y";
            lbl6axisOrTC.Text = "SPARE";
        }

        private void SetMappedSpecialLabels()
        { // Labels specific to the MAPPED Type for optEstop1 & optEstop2, (HARDWARE EDIT)
            // Only the two E-stop inputs are relabelled for MAPPED. Every other control keeps
            // whatever text it currently has, so call RestoreDefaultLabels first if labels from
            // another mode must not linger.
            optEstop1.Text= "0x301-0";
            optEstop2.Text = "0x301-1";
        }

        private void RestoreDefaultLabels()
        {
            // Walks the saved default label of every control in DefaultLabels and writes it back
            // as Text. The type checks use exact GetType equality, so a subclass of CheckBoxDC,
            // RadioButtonDC or Label, or any other control type such as ButtonDC, is skipped and
            // keeps its current text.
            foreach (KeyValuePair<Control, string> pair in DefaultLabels)
            {
                Control c = pair.Key;
                string label = pair.Value;

                Type cntrlType = c.GetType();
                if (cntrlType == typeof(CheckBoxDC))
                {
                    CheckBoxDC checkbox = (CheckBoxDC)c;
                    checkbox.Text = label;
                }
                else if (cntrlType == typeof(RadioButtonDC))
                {
                    RadioButtonDC radiobtn = (RadioButtonDC)c;
                    radiobtn.Text = label;
                }
                else if (cntrlType == typeof(Label))
                {
                    Label lbl = (Label)c;
                    lbl.Text = label;
                }
            }            
        }
        private void MakeControlVisible(Control cntrl)
        {
            // Unconditionally shows the control, unlike SetControlVisibility, which decides from
            // the Tag.
            cntrl.Visible = true;
        }

        private void cmdGetLocalIp_Click(object sender, EventArgs e)
        {

            // Fills the IP address box with the value returned by GetMyIPAddress when the button
            // is clicked.
            txtIpAddress.Text = GetMyIPAddress();
        }

        /// <summary>
        /// Decides visibility from the control's Tag against m_ControlTYpe. A null, empty or
        /// all-blank Tag returns early and leaves Visible untouched.
        /// </summary>
        private void SetControlVisibility(Control cntrl)
        {
            if (cntrl.Tag == null)
                return;
            // The Tag is trimmed and uppercased, so keys match case-insensitively. Example: Tag "
            // pt10um,pt13 " becomes "PT10UM,PT13" and is visible under PT10UM, PT13U, PT13E and
            // PT13VMC2, but hidden under PT10UL.
            string tag = cntrl.Tag.ToString().Trim().ToUpper();
            if (tag.Length <= 0)
                return;

            bool bMakeControlVisible = true;
            switch (m_ControlTYpe)
            {
                case controlType.ALL:
                    // Most cases use substring Contains, so "PT10ALL" also contains "ALL". A
                    // control tagged only "PT10ALL" is therefore visible even in ALL mode, and
                    // "PT9" matches inside any longer token such as "PT9M".
                    bMakeControlVisible = tag.Contains("ALL");
                    break;
                case controlType.PT10UM:
                    bMakeControlVisible = tag.Contains("ALL") || tag.Contains("PT10ALL") || tag.Contains("PT10UM");
                    break;
                case controlType.PT10UL:
                    bMakeControlVisible = tag.Contains("ALL") || tag.Contains("PT10ALL") || tag.Contains("PT10UL");
                    break;
                case controlType.PT10EM:
                    bMakeControlVisible = tag.Contains("ALL") || tag.Contains("PT10ALL") || tag.Contains("PT10EM");
                    break;
                case controlType.PT10EL:
                    bMakeControlVisible = tag.Contains("ALL") || tag.Contains("PT10ALL") || tag.Contains("PT10EL");
                    break;
                case controlType.PT11:  //Problem 12229.  VMC2 mode - Added to make PT11 work
                    // PT11 matches whole comma-separated tokens instead of substrings. With tag
                    // "PT110" it stays hidden, whereas Contains("PT11") would have shown it.
                    bMakeControlVisible = KeyIsInTag(tag, new string[] { "ALL", "PT11" });
                    break;
                case controlType.PT9M:  //Problem 12113
                    bMakeControlVisible = tag.Contains("ALL") || tag.Contains("PT9");
                    break;
                //Problem 10610 - HWTester Tag
                case controlType.PT10BIGLATHE:
                    bMakeControlVisible = tag.Contains("ALL") || tag.Contains("PT10ALL") || tag.Contains("PT10BL");
                    break;
                case controlType.PT13U:
                case controlType.PT13E:
                    bMakeControlVisible = tag.Contains("ALL") || tag.Contains("PT13");
                    break;
                case controlType.PT13VMC2: //Problem 12113
                    bMakeControlVisible = tag.Contains("ALL") || tag.Contains("PT13");
                    break;
                // MAPPED and any unlisted type show every control that has a non-blank Tag,
                // whatever the tag says.
                case controlType.MAPPED: // MAPPED controls add (HARDWARE EDIT)
                    bMakeControlVisible = true;
                    break;
                default:
                    bMakeControlVisible = true;
                    break;
            }
            cntrl.Visible = bMakeControlVisible;
        }
            
        /// <summary>
        /// Splits the tag on commas and returns true on the first token that equals any key exactly
        /// (ordinal, case-sensitive). Tokens are not trimmed, so for "ALL, PT11" the token " PT11"
        /// does not match "PT11"; only "ALL" would. Keys must be uppercase because the caller
        /// uppercases the tag.
        /// </summary>
        private bool KeyIsInTag(string tag, string[] keys)
        {
            string[] tagTokens = tag.Split(new char[] { ',' });
            foreach(string s in keys) 
                foreach(string s2 in tagTokens)
                    if (s2 == s)
                        return true;
            return false;
        }
        /// <summary>
        /// Only DataType "bool" is supported; any other type just shows a message and sends
        /// nothing. Any exception thrown by SetValue is reported as the parameter not being found.
        /// </summary>
        private void chkCheckBoxDC_CheckedChanged(object sender, EventArgs e)
        {
            CheckBoxDC cb = (CheckBoxDC)sender;
            if (cb.DataType == "bool")
            {
                try
                {
                    // Only the checking transition waits. It sleeps 2 × SendDataInterval
                    // milliseconds on the UI thread (interval 50 gives a 100 ms freeze) before
                    // sending true; unchecking sends false at once.
                    if (cb.Checked)
                        // Wait a Sendata Interval to give the remote device enough time to be ready.
                            System.Threading.Thread.Sleep(SendDataInterval * 2);
                    DataClient.ClientToServerParameters.SetValue<bool>(cb.ParamName, cb.Checked);
                }
                catch
                {
                   MessageBox.Show("Data Connection SetValue error: " + cb.ParamName + " not found.");
                }
            }
            else
                MessageBox.Show("Invalid parameter type \"" + cb.DataType + "\" specified for Data Connection checkbox");
        }

        /// <summary>
        /// Pressing sends true immediately. Together with MouseUp this forms a momentary pulse that
        /// lasts as long as the button is held, plus the release delay.
        /// </summary>
        private void cmdButtonDC_MouseDown(object sender, MouseEventArgs e)
        {
            ButtonDC cmd = (ButtonDC)sender;
            if (cmd.DataType == "bool")
            {
                try
                {
                    DataClient.ClientToServerParameters.SetValue<bool>(cmd.ParamName, true);
                }
                catch
                {
                    MessageBox.Show("Data Connection SetValue error: " + cmd.ParamName + " not found.");
                }
            }
            else
                MessageBox.Show("Invalid parameter type \"" + cmd.DataType + "\" specified for Data Connection button");
        }
        /// <summary>
        /// Releasing sends false, but only after the same 2 × SendDataInterval UI-thread sleep.
        /// This keeps the true state up long enough for the remote side to see it even on a very
        /// quick click.
        /// </summary>
        private void cmdButtonDC_MouseUp(object sender, MouseEventArgs e)
        {
            ButtonDC cmd = (ButtonDC)sender;
            if (cmd.DataType == "bool")
            {
                try
                {
                    // Wait a Sendata Interval to give the remote device enough time to be ready.
                    System.Threading.Thread.Sleep(SendDataInterval * 2);

                    DataClient.ClientToServerParameters.SetValue<bool>(cmd.ParamName, false);
                }
                catch
                {
                    MessageBox.Show("Data Connection SetValue error: " + cmd.ParamName + " not found.");
                }
            }
            else
                MessageBox.Show("Invalid parameter type \"" + cmd.DataType + "\" specified for Data Connection button");
        }

        /// <summary>
        /// Sends the slider Value as an int on every change, with no throttling. Only DataType
        /// "int" is accepted.
        /// </summary>
        private void slider_ValueChanged(object sender, EventArgs e)
        {
            SliderDC cmd = (SliderDC)sender;
            if (cmd.DataType == "int")
            {
                try
                {
                    DataClient.ClientToServerParameters.SetValue<int>(cmd.ParamName, cmd.Value);
                }
                catch
                {
                    MessageBox.Show("Data Connection SetValue error: " + cmd.ParamName + " not found.");
                }
            }
            else
                MessageBox.Show("Invalid parameter type \"" + cmd.DataType + "\" specified for Data Connection slider");
        }

        /// <summary>
        /// Parses the box text according to the first character of FormatString, in any case, then
        /// sends it typed by DataType. Parse failures call RestoreValue silently; an unknown format
        /// or type shows a message and restores.
        /// </summary>
        private void TextBoxDC_ValueChanged(object sender, EventArgs e)
        {
            NumberStyles styles;
            CultureInfo provider = CultureInfo.InvariantCulture;
            string txt = "";
            TextBoxDC cmd = (TextBoxDC)sender;

            // convert formatting
            if (cmd.FormatString[0].ToString().ToUpper() == "D")
            {
                // "D" uses NumberStyles.Integer, which allows surrounding whitespace and a leading
                // sign, so " -12 " parses as -12.
                styles = NumberStyles.Integer;
                txt = cmd.Text;
            }
            else if (cmd.FormatString[0].ToString().ToUpper() == "X")
            {
                // HexNumber accepts hex digits without a sign or "0x" prefix. "1F" becomes 31, and
                // for int "FFFFFFFF" parses to -1.
                styles = NumberStyles.HexNumber;
                txt = cmd.Text;
            }
            else if (cmd.FormatString[0].ToString().ToUpper() == "O")
            {
                styles = NumberStyles.Integer;
                try
                {
                    // Octal text is converted to a decimal string first so the shared Integer
                    // parse below can handle it; "17" becomes "15" and then 15. Invalid octal
                    // digits such as "9" throw and restore the old value.
                    txt = (Convert.ToInt32(cmd.Text, 8)).ToString();
                }
                catch
                {
                    RestoreValue(cmd);
                    return;
                }
            }
            else
            {
                MessageBox.Show("Data Connection Format error: " + cmd.ParamName + " does not use Hex or Decimal formatting.");
                RestoreValue(cmd);
                return;
            }

            // This try only guards the SetValue calls. Range failures, such as "300" for a byte or
            // "70000" for a ushort, make TryParse return false and restore the value without any
            // message.
            try
            {
                switch (cmd.DataType)
                {
                    case "int":
                        int intVal;
                        if (int.TryParse(txt, styles, provider, out intVal))
                        {
                            DataClient.ClientToServerParameters.SetValue<int>(cmd.ParamName, intVal);
                        }
                        else
                            RestoreValue(cmd);
                        break;
                    case "byte":
                        byte byVal;
                        if (byte.TryParse(txt, styles, provider, out byVal))
                        {
                            DataClient.ClientToServerParameters.SetValue<byte>(cmd.ParamName, byVal);
                        }
                        else
                            RestoreValue(cmd);
                        break;
                    case "ushort":
                        ushort uiVal;
                        if (ushort.TryParse(txt, styles, provider, out uiVal))
                        {
                            DataClient.ClientToServerParameters.SetValue<ushort>(cmd.ParamName, uiVal);
                        }
                        else
                            RestoreValue(cmd);
                        break;
                    default:
                        MessageBox.Show("Invalid parameter type \"" + cmd.DataType + "\" specified for Data Text Box");
                        RestoreValue(cmd);
                        break;
                }
            }
            catch
            {
                MessageBox.Show("Data Connection SetValue error: " + cmd.ParamName + " not found.");
            }
        }

        /// <summary>
        /// Copies the slider value into the counts box, then calls the text box handler directly
        /// with that box as sender. The box's FormatString and DataType therefore decide how the
        /// value is parsed and sent; with a D format and int type, a value of 250 goes out as 250.
        /// </summary>
        private void sliderServoBiasX_Scroll(object sender, EventArgs e)
        {
            int val = sliderServoXBias.Value;
            txtServoCmdCountsX.Text = val.ToString();
            TextBoxDC_ValueChanged(txtServoCmdCountsX, e);
        }

        /// <summary>
        /// Same path as the X axis, for Y: the slider value is copied into txtServoCmdCountsY and
        /// sent through the text box handler.
        /// </summary>
        private void sliderServoBiasY_Scroll(object sender, EventArgs e)
        {
            int val = sliderServoYBias.Value;
            txtServoCmdCountsY.Text = val.ToString();
            TextBoxDC_ValueChanged(txtServoCmdCountsY, e);
        }

        /// <summary>
        /// Same path for Z, using txtServoCmdCountsZ's format and type.
        /// </summary>
        private void sliderServoBiasZ_Scroll(object sender, EventArgs e)
        {
            int val = sliderServoZBias.Value;
            txtServoCmdCountsZ.Text = val.ToString();
            TextBoxDC_ValueChanged(txtServoCmdCountsZ, e);
        }

        /// <summary>
        /// Same path for the fourth axis, using txtServoCmdCounts4.
        /// </summary>
        private void sliderServoBias4_Scroll(object sender, EventArgs e)
        {
            int val = sliderServo4Bias.Value;
            txtServoCmdCounts4.Text = val.ToString();
            TextBoxDC_ValueChanged(txtServoCmdCounts4, e);
        }

        /// <summary>
        /// Same path for C, using txtServoCmdCountsC.
        /// </summary>
        private void sliderServoBiasC_Scroll(object sender, EventArgs e)
        {
            int val = sliderServoCBias.Value;
            txtServoCmdCountsC.Text = val.ToString();
            TextBoxDC_ValueChanged(txtServoCmdCountsC, e);
        }
    }
}
