/*
 * Keeps a hardware tester form in step with the DataClient parameter store. A display timer walks
 * every control on the form and copies server-to-client values into radio buttons, switch controls
 * and text boxes. It also highlights radio buttons whose change counter is non-zero.
 * Client-to-server text boxes filter keys as the user types, commit on Enter through
 * TextBoxDC_ValueChanged, and reload from ClientToServerParameters when they lose focus.
 * UpdateUIEvent tracks the connection state, sends data when connected and turns the timer on. The
 * Set* helpers use Invoke to move control writes onto the UI thread when called from elsewhere.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using DataClient;
using DataConnectionControls;
using CollapsibleGroupBoxControl;

namespace SimUI
{
    public partial class HWTesterUI : Form
    {
        /// <summary>
        /// The two states UpdateUIEvent switches between; the state picks the label shown on the
        /// connect button.
        /// </summary>
        private enum ConnectionStatus
        {
            NOT_CONNECTED,
            CONNECTED,
        };

        #region Event Handling Methods
        /// <summary>
        /// Refreshes every data-connected control on each tick, then gates the exit button and the
        /// "simulating" label on DataClient.IsAlive(). UpdateUIEvent is what enables this timer.
        /// </summary>
        private void timerDisplayUpdate_Tick(object sender, EventArgs e)
        {
            // Runs whether or not the client is alive, so while disconnected the controls keep
            // showing whatever the parameter store currently holds.
            ForAllControls(this, UpdateDataConnectionControls);

            // Make sure we are connected
            if (DataClient.IsAlive())
            {
                string status = "Send Port : " + DataClient.dataPortSend.ToString() + ", ";
                status = status + "Recv Port : " + DataClient.dataPortRecv.ToString();

                // Allow exiting HWTester
                cmdExitHWTester.Enabled = true;
                
                // Update HWTester "Simulating Some Signals"
                SetControlVisible(DataClient.ServerToClientParameters.GetValue<bool>("SimulatingSomeSignals"), lblSimulatingSomeSignals); 
                
            }
            else
            {
                // Do not allow exiting HWTester
                cmdExitHWTester.Enabled = false;

                //  Hide HWTester "Simulating Some Signals"
                lblSimulatingSomeSignals.Visible = false;

            }
        }

        // Only updata server parameters, no send is needed (intentionally do not run sendData())
        void UpdateDataConnectionControls(Control cntrl)
        {
            // Types are compared with ==, so only these exact types are handled; a class derived
            // from one of them falls through every branch and is left untouched.
            Type ControlType = cntrl.GetType();

            if (ControlType == typeof(RadioButtonDC))
            {
                try
                {
                    RadioButtonDC drb = (RadioButtonDC)cntrl;
                    bool rbval = false;

                    rbval = DataClient.ServerToClientParameters.GetValue<bool>(drb.ParamName);
                    SetRadioButton(rbval, (RadioButton)drb);

                    // The change counter only gives a highlight when detection is switched on. For
                    // example, a counter of 2 with the checkbox ticked paints yellow, but with it
                    // unticked the default Control colour is used. Counters go back to zero
                    // through ResetChangeDetection.
                    int i = DataClient.ServerToClientParameters.GetCounter(drb.ParamName);
                    if(chkDetectInputChanges.Checked && i > 0)
                    {
                        
                        // if we have counted state change(s) then highlight the background color
                        drb.BackColor = System.Drawing.Color.Yellow;
                    }
                    else
                    {
                        drb.BackColor = System.Drawing.SystemColors.Control;
                    }

                }
                catch(IOException e)
                {
                    // Only IOException is caught in this branch, so any other exception from
                    // GetValue leaves the tick handler.
                    MessageBox.Show("ServerToClientParameters.GetValue failed. Parameter Name:" + cntrl.Name + " \n" + e.Message);
                }
            }
            else if (ControlType == typeof(SwitchSimCntrlDC))
            {
                try
                {
                    // The later cast to RadioButton needs this control to be a RadioButton at run
                    // time. Switch controls get their checked state refreshed but no change
                    // highlighting.
                    SwitchSimCntrlDC drb = (SwitchSimCntrlDC)cntrl;
                    bool rbval = false;

                    rbval = DataClient.ServerToClientParameters.GetValue<bool>(drb.ParamName);
                    SetRadioButton(rbval, (RadioButton)drb);
                }
                catch
                {
                    // A bare catch, so any failure in this branch is reported in a message box
                    // rather than propagated.
                    MessageBox.Show("ServerToClientParameters.GetValue failed. Parameter Name:" + cntrl.Name);
                }
            }
            else if (ControlType == typeof(TextBoxDC))
            {
                TextBoxDC dtxt = (TextBoxDC)cntrl;

                // Only server-to-client boxes are refreshed by the timer, so text the user is
                // typing into a client-to-server box is not overwritten. Those boxes are reloaded
                // through RestoreValue instead.
                if (dtxt.DataDirection == DataConnectionControls.DataDirectionType.SERVER_TO_CLIENT)
                {
                    try
                    {
                        // Stays on "not set" when DataType is none of the six names below, so a
                        // misconfigured box shows that text.
                        string str = "not set";
                        if (dtxt.DataType == "string")
                        {
                            str = DataClient.ServerToClientParameters.GetValue<string>(dtxt.ParamName);
                        }
                        else if (dtxt.DataType == "double")
                        {
                            // FormatString controls the rendering. For example, 255 gives "255"
                            // with "D" and "00FF" with "X4", which is how the display-mode radio
                            // buttons change what is shown.
                            str = DataClient.ServerToClientParameters.GetValue<double>(dtxt.ParamName).ToString(dtxt.FormatString);
                        }
                        else if (dtxt.DataType == "int")
                        {
                            str = DataClient.ServerToClientParameters.GetValue<int>(dtxt.ParamName).ToString(dtxt.FormatString);
                        }
                        else if (dtxt.DataType == "uint")
                        {
                            str = DataClient.ServerToClientParameters.GetValue<uint>(dtxt.ParamName).ToString(dtxt.FormatString);
                        }
                        else if (dtxt.DataType == "byte")
                        {
                            str = DataClient.ServerToClientParameters.GetValue<byte>(dtxt.ParamName).ToString(dtxt.FormatString);
                        }
                        else if (dtxt.DataType == "ushort")
                        {
                            str = DataClient.ServerToClientParameters.GetValue<ushort>(dtxt.ParamName).ToString(dtxt.FormatString);
                        }


                        // SetText writes only when the text differs, so a value that has not
                        // changed causes no write on each tick.
                        SetText(str, (Control)dtxt);
                   }
                    catch
                    {
                        MessageBox.Show("ServerToClientParameters.GetValue failed. Parameter Name:" + cntrl.Name);
                    }
                }
            }
           
        }

        // Restore real client parameters (This takes the client back to what the server has)
        void RestoreValue(Control cntrl)
        {
            // Reloads a client-to-server box from ClientToServerParameters, which throws away any
            // uncommitted edit. It is called when the box loses focus and after Enter in the
            // low-level read-count box.
            Type ControlType = cntrl.GetType();

            if (ControlType == typeof(TextBoxDC))
            {
                TextBoxDC dtxt = (TextBoxDC)cntrl;
                int ret = 0;

                if (dtxt.DataDirection == DataConnectionControls.DataDirectionType.CLIENT_TO_SERVER)
                {
                    try
                    {
                        string str = "not set";
                        if (dtxt.DataType == "string")
                        {
                            str = DataClient.ClientToServerParameters.GetValue<string>(dtxt.ParamName);
                        }
                        else if (dtxt.DataType == "double")
                        {
                            str = DataClient.ClientToServerParameters.GetValue<double>(dtxt.ParamName).ToString(dtxt.FormatString);
                        }
                        else if (dtxt.DataType == "int")
                        {
                            // if it's Octal, it needs to be converted to the base it is displayed in
                            if (dtxt.FormatString.Contains("O"))
                            {
                                ret = DataClient.ClientToServerParameters.GetValue<int>(dtxt.ParamName);
                                str = System.Convert.ToString(ret, 8);
                            }
                            else
                            {
                                str = DataClient.ClientToServerParameters.GetValue<int>(dtxt.ParamName).ToString(dtxt.FormatString);
                            }
                        }
                        else if (dtxt.DataType == "uint")
                        {
                            str = DataClient.ClientToServerParameters.GetValue<uint>(dtxt.ParamName).ToString(dtxt.FormatString);
                        }
                        else if (dtxt.DataType == "byte")
                        {
                            str = DataClient.ClientToServerParameters.GetValue<byte>(dtxt.ParamName).ToString(dtxt.FormatString);
                        }
                        else if (dtxt.DataType == "ushort")
                        {
                            str = DataClient.ClientToServerParameters.GetValue<ushort>(dtxt.ParamName).ToString(dtxt.FormatString);
                        }

                        SetText(str, (Control)dtxt);
                    }
                    catch
                    {
                        MessageBox.Show("ClientToServerParameters.GetValue failed. Parameter Name:" + cntrl.Name);
                    }
                }
            }
           
        }

        /// <summary>
        /// If called off the UI thread, it re-invokes itself synchronously on the control's thread.
        /// Otherwise it assigns Text only when the value differs.
        /// </summary>
        public void SetText(string text, Control c)
        {
            if (c.InvokeRequired)
            {
                c.Invoke((MethodInvoker)delegate { SetText(text, c); });
            }
            else
            {
                if (c.Text != text)
                {
                    c.Text = text;
                }
            }
        }

        /// <summary>
        /// Uses the same marshalling pattern as SetText and skips the write when the colour is
        /// already the requested one.
        /// </summary>
        public void SetBackColor(Color val, Control c)
        {
            if (c.InvokeRequired)
            {
                c.Invoke((MethodInvoker)delegate { SetBackColor(val, c); });
            }
            else
            {
                if (c.BackColor != val)
                {
                    c.BackColor = val;
                }
            }
        }

        // Used for Radio buttons and Toggle switch simulations
        public void SetRadioButton(bool val, RadioButton c)
        {
            // Marshals to the UI thread like SetText. Unlike the text and colour setters, it
            // assigns Checked on every call without comparing first.
            if (c.InvokeRequired)
            {
                c.Invoke((MethodInvoker)delegate { SetRadioButton(val, c); });
            }
            else
            {
                    c.Checked = val;
            }
        }

       
        public void SetControlVisible(bool val, Control c)
        {
            // Marshals to the UI thread, then sets Visible unconditionally.
            if (c.InvokeRequired)
            {
                c.Invoke((MethodInvoker)delegate { SetControlVisible(val, c); });
            }
            else
            {
                c.Visible = val;
            }
        }
        // Handle Toggle Switch context menu
        private void tsmiSwitchSimMenuItem_Click(object sender, EventArgs e)
        {
        }



        /// <summary>
        /// Finds the control a context menu was opened on. It returns null when the sender is not a
        /// ToolStripItem, or when the item's owner is not a ContextMenuStrip, such as an item
        /// inside a submenu drop-down.
        /// </summary>
        Control GetSourceControl(object sender)
        {
            Control control = null;
            ToolStripItem item = sender as ToolStripItem;

            if (item != null)
            {
                ContextMenuStrip strip = item.Owner as ContextMenuStrip;

                if (strip != null)
                {
                    control = strip.SourceControl;
                }
            }

            return control;
        }
        #endregion

        #region Client Events
        /// <summary>
        /// Handles connection updates from DataClient. doUpdate true means connected: the status
        /// box shows the ports on the normal background and data is sent. False shows "Not
        /// Connected!" on yellow. The thread-safe setters are used because this event may arrive
        /// off the UI thread.
        /// </summary>
        private void UpdateUIEvent(object sender, DataClient.GUIEventArgs e)
        {
            if (e.doUpdate)
            {
                // Indicate we are connected and have data
                string status = "Send Port : " + DataClient.dataPortSend.ToString() + ", ";
                status = status + "Recv Port : " + DataClient.dataPortRecv.ToString();
                SetText(status, txtConnectionStatus);
                SetBackColor(SystemColors.Control, txtConnectionStatus);

                // Update our status
                connectionStatus = (ConnectionStatus.CONNECTED);
                //send connected message
                DataClient.SendData();
            }
            else
            {
                // Indicate we are not connected
                SetText("Not Connected!", txtConnectionStatus);
                SetBackColor(Color.Yellow, txtConnectionStatus);

                connectionStatus = (ConnectionStatus.NOT_CONNECTED);
            }

            // Update the button label
            {
                // Offers "Connect" while disconnected and "Disconnect" while connected.
                SetText((connectionStatus == ConnectionStatus.NOT_CONNECTED) ? "Connect" : "Disconnect", cmdConnectToSlave);
            }

            // Update the UI controls
            timerDisplayUpdate.Enabled = true;

        }

        private void UpdateRecvEvent(object sender, DataClient.RecvEventArgs e)
        {
        }
        #endregion

        /// <summary>
        /// The first character of FormatString, compared case-insensitively, selects the key
        /// filter. Any other letter shows a format error and applies no filter, and an empty
        /// FormatString makes the indexing throw. Setting Handled drops the typed character.
        /// Characters below 32, such as Backspace and Enter, are never dropped.
        /// </summary>
        private void txtRawCmdCounts_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBoxDC myBox = (TextBoxDC)sender;
            InputType MyInputType; 
                                
            if (myBox.FormatString[0].ToString().ToUpper() =="D")
            {
                MyInputType = InputType.DEC;
            }
            else if (myBox.FormatString[0].ToString().ToUpper() == "X")
            {
                MyInputType = InputType.HEX;
            }
            else if (myBox.FormatString[0].ToString().ToUpper() == "O")
            {
                MyInputType = InputType.HEX;
            }
            else
            {
                MyInputType = InputType.NOT_SUPPORTED;
                MessageBox.Show("Data Connection Format error: " + myBox.ParamName + " does not use Hex, Octal or Decimal formatting.");
            }

            if (MyInputType == InputType.DEC)
            {
                // Digits pass, and so does every character from space up to '-'. For example, '7'
                // and '-' are accepted while 'a' is dropped.
                if (e.KeyChar > 31 && (e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar > '-' && e.KeyChar != '\r')
                    e.Handled = true;
            }
            else if (MyInputType == InputType.OCT)
            {
                if ((e.KeyChar > 31 && (e.KeyChar < '0' || e.KeyChar > '7'))
                    || e.KeyChar != '\r')
                    e.Handled = true;
            }
            else if (MyInputType == InputType.HEX)
            {
                // Only hex digits in either case pass, along with control characters. For example,
                // 'c' and 'F' are kept and 'g' is dropped.
                if (e.KeyChar > 31 &&
                    (e.KeyChar < '0' || e.KeyChar > '9') &&
                    (e.KeyChar < 'A' || e.KeyChar > 'F') &&
                    (e.KeyChar < 'a' || e.KeyChar > 'f') &&
                    e.KeyChar != '\r')
                    e.Handled = true;
            }



            // Enter commits the value and puts back the Window background. Any other key,
            // including one that was just dropped, paints the Info background to mark the box as
            // edited but not committed.
            if (e.KeyChar == '\r')
            {
                TextBoxDC_ValueChanged(myBox, e);
                myBox.BackColor = System.Drawing.SystemColors.Window;
            }
            else
            {
                myBox.BackColor = System.Drawing.SystemColors.Info;
            }
        }

        /// <summary>
        /// Leaving the box reverts its text to the last value stored client-side. For example,
        /// typing "12" and tabbing away without pressing Enter shows the old value again.
        /// </summary>
        private void txtCmdLostFocus(object sender, EventArgs e)
        {
            TextBoxDC Mydtxt = (TextBoxDC)sender;
            RestoreValue(Mydtxt);
            Mydtxt.BackColor = System.Drawing.SystemColors.Window;
        }

        private void optDisplayModeDecimal_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires on both check and uncheck, so this guard applies the decimal
            // formats only to the button being selected. Boxes show the new format the next time
            // the timer or RestoreValue writes them.
            if (optDisplayModeDecimal.Checked == true)
            {
                txtSpindleEncoderCount.FormatString = "D";
                txtSpindleIndexAngleCount.FormatString = "D";
                txtSpindleShaftEncoderCount.FormatString = "D";
                txtSpindleShaftIndexAngleCount.FormatString = "D";
                txtAxisXEncoderCount.FormatString = "D";
                txtAxisXGlassScale.FormatString = "D";
                txtAxisXIndexAngleCount.FormatString = "D";
                txtAxisXEhw.FormatString = "D";
                txtAxisYEncoderCount.FormatString = "D";
                txtAxisYGlassScale.FormatString = "D";
                txtAxisYIndexAngleCount.FormatString = "D";
                txtAxisYEhw.FormatString = "D";
                txtAxisZEncoderCount.FormatString = "D";
                txtAxisZGlassScale.FormatString = "D";
                txtAxisZIndexAngleCount.FormatString = "D";
                txtAxisZEhw.FormatString = "D";
                txtFPEHW.FormatString = "D";
                txtAxis4EncoderCount.FormatString = "D";
                txtAxis4IndexAngleCount.FormatString = "D";
                txtAxisCEncoderCount.FormatString = "D";
                txtAxisCIndexAngleCount.FormatString = "D";
                txtMachineIdKeyRawPort.FormatString = "D";
                txtMachineIdKey.FormatString = "D";
                txtFpgaId.FormatString = "D";
                txtPcbVersion.FormatString = "D";
                txtFpgaFwVersion.FormatString = "D";
            }
        }

        private void optDisplayModeHex_CheckedChanged(object sender, EventArgs e)
        {
            // Hex precision is a minimum digit count, not a cap. For example, 0x1F with "X4" gives
            // "001F", but 0x12345 with "X4" still gives "12345". Switching formats also switches
            // the key filter used by txtRawCmdCounts_KeyPress.
            if (optDisplayModeHex.Checked == true)
            {
                txtSpindleEncoderCount.FormatString = "X4";
                txtSpindleIndexAngleCount.FormatString = "X6";
                txtSpindleShaftEncoderCount.FormatString = "X4";
                txtSpindleShaftIndexAngleCount.FormatString = "X6";
                txtAxisXEncoderCount.FormatString = "X4";
                txtAxisXGlassScale.FormatString = "X4";
                txtAxisXIndexAngleCount.FormatString = "X6";
                txtAxisXEhw.FormatString = "X4";
                txtAxisYEncoderCount.FormatString = "X4";
                txtAxisYGlassScale.FormatString = "X4";
                txtAxisYIndexAngleCount.FormatString = "X6";
                txtAxisYEhw.FormatString = "X4";
                txtAxisZEncoderCount.FormatString = "X4";
                txtAxisZGlassScale.FormatString = "X4";
                txtAxisZIndexAngleCount.FormatString = "X6";
                txtAxisZEhw.FormatString = "X4";
                txtFPEHW.FormatString = "X4";
                txtAxis4EncoderCount.FormatString = "X4";
                txtAxis4IndexAngleCount.FormatString = "X6";
                txtAxisCEncoderCount.FormatString = "X4";
                txtAxisCIndexAngleCount.FormatString = "X6";
                txtFPEHW.FormatString = "X4";
                txtMachineIdKeyRawPort.FormatString = "X2";
                txtMachineIdKey.FormatString = "X2";
                txtFpgaId.FormatString = "X2";
                txtPcbVersion.FormatString = "X2";
                txtFpgaFwVersion.FormatString = "X2";
            }
        }

        private void cmdResetDetections_Click(object sender, EventArgs e)
        {
            // Zeroes the change counters, so the yellow highlights clear on the next display tick.
            ForAllControls(this, ResetChangeDetection);
        }

        void ResetChangeDetection(Control cntrl)
        {
            Type ControlType = cntrl.GetType();

            // Only RadioButtonDC counters are reset, matching the only control type that gets
            // highlighted.
            if (ControlType == typeof(RadioButtonDC))
            {
                try
                {
                    RadioButtonDC drb = (RadioButtonDC)cntrl;
                    DataClient.ServerToClientParameters.ResetCounter(drb.ParamName);
                }
                catch (System.IO.IOException e)
                {
                    MessageBox.Show("ServerToClientParameters.GetValue failed. Parameter Name:" + cntrl.Name + " \n" + e.Message);
                }
            }
        }


        /// <summary>
        /// WinForms raises MouseWheel with HandledMouseEventArgs, which makes the cast valid;
        /// setting Handled keeps the wheel from reaching the combo box.
        /// </summary>
        private void cmbLabelType_MouseWheel(object sender, MouseEventArgs e)
        {
            // Disable wheel rotation of the combo box to prevent accidental changes
            ((HandledMouseEventArgs)e).Handled = true;
        }

        private void lblIpAddress_DoubleClick(object sender, EventArgs e)
        {
            // A double-click fills in the loopback address.
            this.txtIpAddress.Text = "127.0.0.1";
        }

        private void chkEnableContRegReading_CheckedChanged(object sender, EventArgs e)
        {
            // An empty suffix means enabled and a warning suffix means disabled. The group title
            // is then rebuilt and the change is forwarded to the shared checkbox handler. The
            // watchdog and writing handlers below follow the same pattern.
            sContReadStatus = (chkEnableContRegReading.Checked) ? "" : " - Reading DISABLED";
            UpdateLowLevelStatusText();
            chkCheckBoxDC_CheckedChanged(sender, e);
        }

        private void chkEnableContRegWriting_CheckedChanged(object sender, EventArgs e)
        {
            sContWriteStatus = (chkEnableContRegWriting.Checked) ? "" : " - Writing DISABLED";
            UpdateLowLevelStatusText();
            chkCheckBoxDC_CheckedChanged(sender, e);
        }

        private void chkServiceWatchdog_CheckedChanged(object sender, EventArgs e)
        {
            sWatchDogStatus = (chkServiceWatchdog.Checked) ? "" : " - Watch-dog DISABLED";
            UpdateLowLevelStatusText();
            chkCheckBoxDC_CheckedChanged(sender, e);
        }

        /// <summary>
        /// Joins the suffixes in a fixed order: read, then write, then watchdog. For example, with
        /// reading and watchdog disabled the title becomes "Low Level Control  - Reading DISABLED -
        /// Watch-dog DISABLED".
        /// </summary>
        void UpdateLowLevelStatusText()
        {
            string sStatTxt = "";
            sStatTxt +=sContReadStatus + sContWriteStatus + sWatchDogStatus;
            cgrbLowLevelControl.Text = "Low Level Control " + sStatTxt;
        }

        private void cmdWriteReg_Click(object sender, EventArgs e)
        {
            // Each click stores a fresh, larger count under this parameter, so every click
            // produces a different value even when the register settings are unchanged.
            iWriteCmdCounter += 1;
            DataClient.ClientToServerParameters.SetValue("LowLevelWriteCmdCount", iWriteCmdCounter);
        }

        private void cmdReadRegister_Click(object sender, EventArgs e)
        {
            // Same counting scheme as the write button, under its own counter and parameter name.
            iReadCmdCounter += 1;
            DataClient.ClientToServerParameters.SetValue("LowLevelReadCmdCount", iReadCmdCounter);
        }

        private void txtLowLevelReadByteCount_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The order is the key filter (and commit on Enter) first, then byte-field visibility,
            // then, on Enter, a reload from the client-side value. KeyPress fires before the typed
            // character reaches the box, so visibility reflects the text as it stood before this key.
            txtRawCmdCounts_KeyPress(sender, e);
            txtLowLevelReadUpdateDisplay();
            if (e.KeyChar == '\r')
            {
                txtCmdLostFocus(sender, e);
            }
        }

        /// <summary>
        /// The count is parsed as a decimal int. For example, "3" shows bytes 1 to 3 and hides byte
        /// 4, while "0" or a negative value hides all four. Text that does not parse, such as empty
        /// or "A", leaves visibility as it was.
        /// </summary>
        void txtLowLevelReadUpdateDisplay()
        {
            int iValue;

            if (int.TryParse(txtLowLevelReadByteCount.Text, out iValue))
            {
                txtLowLevelReadByte1.Visible = (iValue >= 1);
                txtLowLevelReadByte2.Visible = (iValue >= 2);
                txtLowLevelReadByte3.Visible = (iValue >= 3);
                txtLowLevelReadByte4.Visible = (iValue >= 4);
            }
        }

        private void optIndexerClamp_CheckedChanged(object sender, EventArgs e)
        {
            // Interlock: with stop-on-LE enabled, selecting the indexer clamp clears both spare
            // outputs. Deselecting the clamp does not turn them back on.
            if( ( cbStopATCOnLE.Checked ) && ( optIndexerClamp.Checked==true ) )
            {
                chkSpareOutput_P77_3.Checked = false;
                chkSpareOutput_P77_8.Checked = false;
            }
        }

        private void slider_DoubleClick(object sender, EventArgs e)
        {

        }
    } // end of partial class
} // end name space
