/*
 * Relabels the tester form's controls for the VMC2 layout, declares the form's private enums, and
 * defines a Label subclass that draws a gray bottom and right edge. SetVmc2SpecialLabels only
 * writes Text and Visible on existing controls, so it must run after those controls are created,
 * and it reads no state. CustomLabel lets the base Label paint first and then draws its two lines
 * on top, so every repaint redraws them.
 */
using System.Windows.Forms;
using System.Threading;
using System.Drawing.Imaging;
using System.Drawing;
using System.Resources;
using System.Runtime.InteropServices;

namespace NSHWTesterUI
{
    public partial class HWTesterUI :System.Windows.Forms.Form
    {
        #region VMC2 labels


        /// <summary>
        /// Overwrites captions so each control shows a VMC2 role followed by a parenthesized code,
        /// and marks several as Spare or Not Used. It assigns only fixed values, so calling it
        /// twice leaves the same result.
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
            chkStatusLightOn.Text = "Status Light Red (P77-10)";
            chkCoolantCmd.Text = "Coolant (P50)";
            chkAuxOutput.Text = "Aux Out (P74)";
            chkSpareOutput1.Text = "RPS 1 (P54)";
            chkSpareOutput_P77_4.Text = "Status Light Yellow (P77-4)";
            chkSpareOutput_P77_9.Text = "Status Light Green (P77-9)";
            chkSpareOutput_P77_3.Text = "Spare (P77-3)";
            chkSpareOutput_P77_8.Text = "Spare (P77-8)";
            // This checkbox is hidden instead of relabelled, and nothing in this method makes it
            // visible again.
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
            chkCoolantThruSpindle.Text = "(P36) SPARE";
            chkSpareOutput_P56.Text = "RCNC (P56)";

            optLatheSpindleDoorIsClosed1.Text = "T/P Mode 1 (PT10-1)";
            optLatheSpindleDoorIsClosed2.Text = "T/P Mode 2 (P10-2)";
            optDoorClosed1.Text = "Door Is Closed (P60-1)";
            optDoorClosed2.Text = "Door Is Closed (P60-2)";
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
            optLatheGear1.Text = "(P25) SPARE";
            optLatheGear2.Text = "RPC 2 (P26)";
            optLatheGear3.Text = "(P27) SPARE";
            optGearOilPressureOk.Text = "Spd Oil Press (P28)";
            optAuxInput.Text = "Aux Input (P74)";
            optSpare1Input.Text = "Spare (P71-1)";
            optSpare2Input.Text = "Spare (P71-2)";
            optAtcToolChangePosLimitSw.Text = "RPC 1 (P30)";
            optAtcToolStorePosLimitSw.Text = "RFA (P31)";
            optToolUnclampBtn.Text = "Tool Unclamp Btn (P35)";
            optJogStick1.Text = "Spare (S5-18)";
            optJogStick2.Text = "Spare (S5-6)";
            optJogStick3.Text = "Spare (S5-19)";
            optJogStick4.Text = "Spare (S5-7)";
            lblToolOffsets.Text = "Tool Offset (P68)";
            optToolOffset1.Text = "Tool Offset 1 (P68-2)";
            optToolOffset2.Text = "Tool Offset 1 (P68-3)";
            optToolOffset3.Text = "Tool Offset 1 (P68-5)";
            optToolOffset4.Text = "Tool Offset 1 (P68-6)";
            optChuckTableResetRelay.Text = "Not Used";
            optChuckTableRelay1.Text = "Not Used";
            optChuckTableRelay2.Text = "Not Used";
            lbl4thAxisOrTurret.Text = "Tool Changer Inputs (P67)";
            optTurretHome.Text = "Spare (P67-2)";
            optIndexerClamp.Text = "Spare (P67-3)";
            optIndexerUnclamp.Text = "Spare (P67-5)";
            optIndexerSpare.Text = "Spindle Tool Detect (P67-6)";
            // Empty text blanks these four labels but leaves them in the layout.
            lblTurret1.Text = "";
            lblTurret2.Text = "";
            lblTurret3.Text = "";
            lblTurret4.Text = "";
            label59.Text = "Tool Changer Inputs (P59)";
            optToolChangerHome.Text = "ATC Front (P59-3)";
            optToolChangerCounter.Text = "ATC Back (P59-2)";
            optToolChangerSpare1.Text = "Spare In (P59-5) ";
            optToolChangerSpare2.Text = "Spare In (P59-6)";
            lblYorTurret.Text = "Y";
            lbl6axisOrTC.Text = "SPARE";

        }
        #endregion

        #region Enums

        /// <summary>
        /// The values are fixed at 0 and 1, so casting an int of 1 gives CONNECTED.
        /// </summary>
        private enum ConnectionStatus { NOT_CONNECTED = 0, CONNECTED = 1 }

        /// <summary>
        /// Only ALL has an explicit value, and each later member counts up by one: MAPPED is 1,
        /// PT11 is 2, PT13VMC2 is 11 and PT10TC2 is 13. Inserting a member mid-list shifts every
        /// value after it.
        /// </summary>
        private enum controlType { ALL = 0, MAPPED, PT11, PT10UM, PT10UL, PT10EM, PT10EL, PT9M, PT10BIGLATHE, PT13U, PT13E, PT13VMC2, PT10BM, PT10TC2 };



        /// <summary>
        /// Implicit numbering gives HEX 0, DEC 1, OCT 2 and NOT_SUPPORTED 3.
        /// </summary>
        private enum InputType { HEX = 0, DEC, OCT, NOT_SUPPORTED }


        #endregion

        }

    /// <summary>
    /// Label that adds a one-pixel gray line along its bottom and right edges.
    /// </summary>
    public class CustomLabel : Label
    {
        protected override void OnPaint(PaintEventArgs e)
        {
            // The base class paints the background and text first, so lines drawn afterwards stay
            // on top.
            base.OnPaint(e);
            DrawBorders(e.Graphics);
        }

        /// <summary>
        /// The lines sit at Height-1 and Width-1 because those are the last visible pixel row and
        /// column. For a 100x20 label, the bottom line runs at y=19 and the right line at x=99. The
        /// pen is disposed when the using block ends.
        /// </summary>
        private void DrawBorders(Graphics graphics)
        {
            using (Pen borderPen = new Pen(Color.Gray))
            {
                // Draw borders manually

                // Bottom border
                graphics.DrawLine(borderPen, 0, this.Height-1, this.Width, this.Height-1);

                // Right border
                graphics.DrawLine(borderPen, this.Width-1, 0, this.Width-1, this.Height);
            }
        }


    }

}
