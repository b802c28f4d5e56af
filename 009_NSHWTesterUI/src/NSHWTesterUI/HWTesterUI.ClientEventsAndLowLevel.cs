/*
 * Handlers for one part of a hardware-tester form: they keep its controls in step with the data
 * connection and pass user input on through the DataClient parameter sets. Some helpers let other
 * threads change the UI. Key-press handlers filter what a TextBoxDC accepts, based on the first
 * letter of its FormatString, which the decimal/hex option sets. Most handlers share form fields:
 * connectionStatus, three status suffixes, two command counters, storedDacValue and initDac. A DAC
 * value reaches TextBoxDC_ValueChanged only after ChangeDacValue restarts dacTimer and the value
 * then holds steady for a full tick.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DataClient;
using DataConnectionControls;
using System.Reflection;

namespace NSHWTesterUI
{
    public partial class HWTesterUI : Form
    {
        /// <summary>
        /// Invoke runs the call on the UI thread and blocks the caller until it finishes. Assigning
        /// only on change avoids a repaint when the colour is unchanged.
        /// </summary>
        public void SetBackColor(Color val, Control c)
        {
            if (c.InvokeRequired)
            {
                // The delegate calls this same method again. On the owning thread InvokeRequired
                // is false, so that call takes the else branch.
                c.Invoke(new MethodInvoker(delegate() { SetBackColor(val, c); }));
            }
            else
            {
                if (c.BackColor != val)
                {
                    c.BackColor = val;
                }
            }
        }

        public void SetRadioButton(bool val, RadioButton c)
        {
            if (c.InvokeRequired)
            {
                // Same re-entry pattern as SetBackColor: the call marshals itself onto the UI
                // thread and then sets Checked there.
                c.Invoke(new MethodInvoker(delegate() { SetRadioButton(val, c); }));
            }
            else
            {
                c.Checked = val;
            }
        }

        public void SetControlVisible(bool val, Control c)
        {
            if (c.InvokeRequired)
            {
                // Marshals the call so that Visible is only changed on the control's own thread.
                c.Invoke(new MethodInvoker(delegate() { SetControlVisible(val, c); }));
            }
            else
            {
                c.Visible = val;
            }
        }

        private void tsmiSwitchSimMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Returns the control that opened the context menu. The result is null when the sender is
        /// not a ToolStripItem or when the item's owner is not a ContextMenuStrip, for example an
        /// item on a normal menu strip.
        /// </summary>
        private Control GetSourceControl(object sender)
        {
            Control sourceControl = null;

            ToolStripItem menuItem = sender as ToolStripItem;
            if (menuItem != null)
            {
                ContextMenuStrip owner = menuItem.Owner as ContextMenuStrip;
                if (owner != null)
                {
                    sourceControl = owner.SourceControl;
                }
            }

            return sourceControl;
        }

        private void UpdateUIEvent(object sender, GUIEventArgs e)
        {
            // When doUpdate is true, shows both port numbers in neutral colours, marks the form
            // connected and sends the pending data. When it is false, shows a yellow "Not
            // Connected!" status.
            if (e.doUpdate == true) // Check if it is OK to send
            {
                string statusText = "Send Port : " + DataClient.dataPortSend.ToString() + ", ";
				statusText = statusText + "Recv Port : " + DataClient.dataPortRecv.ToString();
                SetText(statusText, txtConnectionStatus);
                SetBackColor(SystemColors.Control, txtConnectionStatus);
                connectionStatus = ConnectionStatus.CONNECTED;

                DataClient.SendData();
            }
            else
            {
                SetText("Not Connected!", txtConnectionStatus);
                SetBackColor(Color.Yellow, txtConnectionStatus);
                connectionStatus = ConnectionStatus.NOT_CONNECTED;
            }
            // The button offers the opposite of the current state, so a connected form shows
            // "Disconnect".
            SetText(connectionStatus == ConnectionStatus.NOT_CONNECTED ? "Connect" : "Disconnect", cmdConnectToSlave);

            timerDisplayUpdate.Enabled = true;      // So this shows how to periodically check for a condition in the non gui thread and update the gui       
        }

        private void UpdateRecvEvent(object sender, RecvEventArgs e)
        {
        }

        /// <summary>
        /// Reads the first letter of FormatString, so FormatString must not be empty. "D" picks
        /// decimal and "X" picks hex. "O" is also treated as hex, and any other letter shows a
        /// message box.
        /// </summary>
        private void txtRawCmdCounts_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBoxDC tb = (TextBoxDC)sender;

            InputType inputType;

            if (tb.FormatString[0].ToString().ToUpper() == "D")
            {
                inputType = InputType.DEC;
            }
            else if (tb.FormatString[0].ToString().ToUpper() == "X")
            {
                inputType = InputType.HEX;
            }
            else if (tb.FormatString[0].ToString().ToUpper() == "O")
            {
                inputType = InputType.HEX;
            }
            else
            {
                inputType = InputType.NOT_SUPPORTED;
                MessageBox.Show(tb.ParamName + " does not use Hex, Octal or Decimal formatting.", "Data Connection Format Error");
            }

            if (inputType == InputType.DEC) 
            {
                // Setting Handled drops the keystroke. Codes up to 31, such as backspace, are
                // never blocked here.
                if ( (e.KeyChar > 31) &&  !((e.KeyChar >= '0') && (e.KeyChar <= '9')) &&(e.KeyChar > '-') && (e.KeyChar != '\r') )
                    {e.Handled = true;}
            } 
            else if (inputType == InputType.OCT) 
            {
                if (((e.KeyChar > 31) && !((e.KeyChar >= '0') && (e.KeyChar <= '7')) || (e.KeyChar != '\r'))) 
                {e.Handled = true;}
            } 
            else if (inputType == InputType.HEX) 
            {
                // Control codes pass through. For example, backspace (8) is not over 31 and is
                // kept, while 'g' (103) is not a hex digit and is dropped.
                if (e.KeyChar > 31) 
                {
                    if (!((e.KeyChar >= '0') && (e.KeyChar <= '9')) 
                    && !((e.KeyChar >= 'A') && (e.KeyChar <= 'F')) 
                    && !((e.KeyChar >= 'a') && (e.KeyChar <= 'f')) 
                    && (e.KeyChar != '\r')) 
                    {
                        e.Handled = true;         
                    }
                }
            }

            // Enter commits the edit and clears the highlight. Any other key colours the box with
            // SystemColors.Info to mark the entry as not yet committed.
            if (e.KeyChar == '\r')
            {
                TextBoxDC_ValueChanged(tb, e);
                tb.BackColor = SystemColors.Window;
            }
            else
            {
                tb.BackColor = SystemColors.Info;
            }
        }

        /// <summary>
        /// Calls RestoreValue for the box and clears the not-yet-committed colour, so a value left
        /// uncommitted is not shown as pending.
        /// </summary>
        private void txtCmdLostFocus(object sender, EventArgs e)
        {
            TextBoxDC tb = (TextBoxDC)sender;

            RestoreValue(tb);

            tb.BackColor = SystemColors.Window;
        }

        /// <summary>
        /// The first letter of each string here is what txtRawCmdCounts_KeyPress reads to choose
        /// the characters it accepts. With decimal off, boxes get X2, X4 or X6, and decimal mode
        /// uses plain "D" for all of them.
        /// </summary>
        private void DecimalMode_CheckedChanged(object sender, EventArgs e)
        {
            bool isDecimal = optDisplayModeDecimal.Checked;

            txtSpindleEncoderCount.FormatString = isDecimal ? "D" : "X4";  
            txtSpindleIndexAngleCount.FormatString = isDecimal ? "D" : "X6";
            txtSpindleShaftEncoderCount.FormatString = isDecimal ? "D" : "X4"; 
            txtSpindleShaftIndexAngleCount.FormatString = isDecimal ? "D" : "X6";

            txtAxisXEncoderCount.FormatString = isDecimal ? "D" : "X4";      
            txtAxisXGlassScale.FormatString = isDecimal ? "D" : "X4";      
            txtAxisXIndexAngleCount.FormatString = isDecimal ? "D" : "X6";      
            txtAxisXEhw.FormatString = isDecimal ? "D" : "X4";

            txtAxisYEncoderCount.FormatString = isDecimal ? "D" : "X4";      
            txtAxisYGlassScale.FormatString = isDecimal ? "D" : "X4";      
            txtAxisYIndexAngleCount.FormatString = isDecimal ? "D" : "X6";      
            txtAxisYEhw.FormatString = isDecimal ? "D" : "X4";

            txtAxisZEncoderCount.FormatString = isDecimal ? "D" : "X4";      
            txtAxisZGlassScale.FormatString = isDecimal ? "D" : "X4";      
            txtAxisZIndexAngleCount.FormatString = isDecimal ? "D" : "X6";      
            txtAxisZEhw.FormatString = isDecimal ? "D" : "X4";

            txtFPEHW.FormatString = isDecimal ? "D" : "X4";

            txtAxis4EncoderCount.FormatString = isDecimal ? "D" : "X4";
            txtAxis4IndexAngleCount.FormatString = isDecimal ? "D" : "X6";
            
            txtAxisCEncoderCount.FormatString = isDecimal ? "D" : "X4";
            txtAxisCIndexAngleCount.FormatString = isDecimal ? "D" : "X6";

            txtMachineIdKeyRawPort.FormatString = isDecimal ? "D" : "X2";
            txtMachineIdKey.FormatString = isDecimal ? "D" : "X2";
            txtFpgaId.FormatString = isDecimal ? "D" : "X2";
            txtPcbVersion.FormatString = isDecimal ? "D" : "X2";
            txtFpgaFwVersion.FormatString = isDecimal ? "D" : "X2";

            txtTempRaw1.FormatString = isDecimal ? "D" : "X2";
            txtTempRaw2.FormatString = isDecimal ? "D" : "X2";
        }

        private void cmdResetDetections_Click(object sender, EventArgs e)
        {
            // Walks the form's controls and hands each one to ResetChangeDetection.
            ForAllControls(this, ResetChangeDetection);
        }

        private void ResetChangeDetection(Control cntrl)
        {
            // The exact type comparison skips controls derived from RadioButtonDC.
            if (cntrl.GetType() == typeof(RadioButtonDC))
            {
                try     // at present there is usage of RadioButtonDC that is not server2client (i.e control buttons), so this excepts for them
                {
                    RadioButtonDC rb = (RadioButtonDC)cntrl;
                    // Only IOException is caught here; any other exception from ResetCounter goes
                    // back to the click handler.
                    DataClient.ServerToClientParameters.ResetCounter(rb.ParamName, NamedParametersManager.CounterType.valueChanged);
                }
                catch (System.IO.IOException excp)
                {
                    MessageBox.Show("ServerToClientParameters.GetValue failed. Parameter Name:" + cntrl.Name +" \n" + excp.Message);
                }
            }
        }

        private void cmbLabelType_MouseWheel(object sender, MouseEventArgs e)
        {
            // Marking the wheel event handled stops the wheel from changing the combo box
            // selection.
            if (e is HandledMouseEventArgs handled) handled.Handled = true;    // Mono raises a plain MouseEventArgs
        }

        private void lblIpAddress_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking the label fills in the loopback address.
            txtIpAddress.Text = "127.0.0.1";
        }

        private void chkEnableContRegReading_CheckedChanged(object sender, EventArgs e)
        {                        
            // An empty suffix means the function is enabled. The three suffixes together make up
            // the group title.
            sContReadStatus = chkEnableContRegReading.Checked == true ? "" : " - Reading DISABLED";
            UpdateLowLevelStatusText();

            // After the title is updated, the generic check-box handler still runs for this
            // control.
            chkCheckBoxDC_CheckedChanged(sender, e);

        }

        private void chkEnableContRegWriting_CheckedChanged(object sender, EventArgs e)
        {                        
            sContWriteStatus = chkEnableContRegWriting.Checked == true ? "" : " - Writing DISABLED";
            UpdateLowLevelStatusText();  

            chkCheckBoxDC_CheckedChanged(sender, e);
        }

        private void chkServiceWatchdog_CheckedChanged(object sender, EventArgs e)
        {                        
            sWatchDogStatus = chkServiceWatchdog.Checked == true ? "" : " - Watch-dog DISABLED";
            UpdateLowLevelStatusText();

            chkCheckBoxDC_CheckedChanged(sender, e);
        }

        private void UpdateLowLevelStatusText()
        {
            // For example, with reading and the watchdog both off, the title becomes "Low Level
            // Control  - Reading DISABLED - Watch-dog DISABLED".
            string statusSuffix = sContReadStatus + sContWriteStatus + sWatchDogStatus;

            this.cgrbLowLevelControl.Text = "Low Level Control " + statusSuffix;    
        }
        private void cmdWriteReg_Click(object sender, EventArgs e)
        {
            iWriteCmdCounter++;     // only a simple counter acts as a memory lock
            // Each press sends a new number, so pressing twice never repeats the last value sent.
            DataClient.ClientToServerParameters.SetValue("LowLevelWriteCmdCount", iWriteCmdCounter);
        }

        private void cmdReadRegister_Click(object sender, EventArgs e)
        {           
            iReadCmdCounter ++;    // only a simple counter acts as a memory lock
            DataClient.ClientToServerParameters.SetValue("LowLevelReadCmdCount", iReadCmdCounter);
        }

        /// <summary>
        /// Applies the shared character filter before anything else, then updates which byte boxes
        /// are visible.
        /// </summary>
        private void txtLowLevelReadByteCount_KeyPress(object sender, KeyPressEventArgs e)
        {
            txtRawCmdCounts_KeyPress(sender, e);

            txtLowLevelReadUpdateDisplay();
            if (e.KeyChar == '\r')
            {
                // Enter also runs the lost-focus handler, which restores the box and resets its
                // colour.
                txtCmdLostFocus(sender, e);
            }
        }

        private void txtLowLevelReadUpdateDisplay()
        {
            int byteCount;

            // Text that does not parse leaves visibility as it is. For example, a count of 3 shows
            // bytes 1 to 3 and hides byte 4; 0 hides all four; anything above 4 shows all four.
            if (int.TryParse(this.txtLowLevelReadByteCount.Text, out byteCount) == true) 
            {
                this.txtLowLevelReadByte1.Visible = (byteCount >= 1) ? true : false;
                this.txtLowLevelReadByte2.Visible = (byteCount >= 2) ? true : false;
                this.txtLowLevelReadByte3.Visible = (byteCount >= 3) ? true : false;
                this.txtLowLevelReadByte4.Visible = (byteCount >= 4) ? true : false;
            }
        }

        private void optIndexerClamp_CheckedChanged(object sender, EventArgs e)
        {
            // Both conditions must hold. Unselecting the clamp option does not turn the outputs
            // back on.
            if (cbStopATCOnLE.Checked == true && optIndexerClamp.Checked == true)
            {
                this.chkSpareOutput_P77_3.Checked = false;
                this.chkSpareOutput_P77_8.Checked = false;
            }
        }

        private void slider_DoubleClick(object sender, EventArgs e)
        {
        }

        private void TextBoxDC_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter commits on key-up, passing empty EventArgs instead of the key data.
            if (e.KeyCode == Keys.Enter)
            {
                TextBoxDC_ValueChanged(sender, new System.EventArgs());
            }
        }

        private void cgrbMisc_Enter(object sender, EventArgs e)
        {

        }

        private void tbDacValue_ValueChanged(object sender, EventArgs e)
        {
            ChangeDacValue(tbDacValue.Value);
        }

        /// <summary>
        /// Change the value of the dac and start a timer so that when the timer period elapses it sends a command to the server to update the physical dac
        /// </summary>
        /// <param name="value"></param>
        private void ChangeDacValue(int value)
        {
            tbDacValue.Value = value;
            // The slider position is shown divided by 100. For example, 1234 is shown as "12.34".
            txtSpindleCmdCounts.Text = (value / 100.0).ToString();
            // Stopping and then starting restarts the interval, so slider moves that keep coming
            // put off the send.
            dacTimer.Stop();
            dacTimer.Start();
        }

        private void cbWordWrap_CheckedChanged(object sender, EventArgs e)
        {
            // The flag is stored in a field as well as applied to the receive box.
            Rs232WordWrap = cbWordWrap.Checked;
            tbRs232Recv.WordWrap = Rs232WordWrap;
        }

        private void cbScrollBars_CheckedChanged(object sender, EventArgs e)
        {
            Rs232ScrollBars = cbScrollBars.Checked;
            // The receive box shows either both scroll bars or none.
            tbRs232Recv.ScrollBars = Rs232ScrollBars ? ScrollBars.Both : ScrollBars.None;
        }

        private void btnToggleOutputsBm_Click(object sender, EventArgs e)
        {
            // Each box is inverted on its own, so a mixed set of states stays mixed, with every
            // state flipped.
            chkSpindleEnableBm.Checked = !chkSpindleEnableBm.Checked;
            chkTapReverseBm.Checked = !chkTapReverseBm.Checked;
            chkTapModeBm.Checked = !chkTapModeBm.Checked;
            chkSpareOutBm.Checked = !chkSpareOutBm.Checked;
        }

        
        /// <summary>
        /// If the slider went from 300 to 500 since the last tick, 500 is stored and the timer
        /// keeps running. The next tick that still reads 500 stops the timer and sends the value.
        /// </summary>
        private void DacTimer_Tick(object sender, EventArgs e)
        {
            int value = tbDacValue.Value;
            if (value == storedDacValue)
            {
                dacTimer.Stop();
                TextBoxDC_ValueChanged(txtSpindleCmdCounts, new System.EventArgs());
                return;
            }
            storedDacValue = value;
        }

        private void ComPortConnected_TextChanged(object sender, EventArgs e)
        {
            TextBoxDC tbDc = (TextBoxDC)sender;
            // Only the exact text "DISCONNECTED" turns the box red; any other text turns it green.
            if (tbDc.Text == "DISCONNECTED")
            {
                tbDc.BackColor = Color.Red;
            }
            else
            {
                tbDc.BackColor = Color.LimeGreen;
                // initDac is cleared on the first connected text, so later reconnects leave the
                // DAC as it is.
                if (initDac) ChangeDacValue(0);
                initDac = false;
            }
        }
        private void tableLayoutPanel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // This simply causes the dependent properties to be updated so after changing the type, you can press this to refresh.
            cmbLabelType_SelectedIndexChanged(null, null);
            Invalidate();
        }

        private void optToolOffset3_CheckedChanged(object sender, EventArgs e)
        {

        }
	}
}
