using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace DataConnectionControls
{
    /// <summary>
    /// Which way a control's parameter travels. The designer's spellings are aliases, each as
    /// its boxes use it: ReadWrite and Output mark the boxes the user types into for the
    /// server; Read, ReadOnly, Input, ReadFromPlc and Write the boxes the server writes.
    /// </summary>
    public enum DataDirectionType
    {
        BIDIRECTIONAL,
        GUI_TO_HWTESTER,
        HWTESTER_TO_GUI,
        ReadWrite = GUI_TO_HWTESTER,
        Output = GUI_TO_HWTESTER,
        Read = HWTESTER_TO_GUI,
        Write = HWTESTER_TO_GUI,
        ReadOnly = HWTESTER_TO_GUI,
        Input = HWTESTER_TO_GUI,
        ReadFromPlc = HWTESTER_TO_GUI
    }

    /// <summary>
    /// A lamp for a bool parameter. With HideIndicator it is drawn as a box filled with
    /// HiddenColor while lit; UseInverse lights it while the value is false.
    /// </summary>
    public class RadioButtonDC : RadioButton
    {
        public string DataType { get; set; } = "bool";
        public string ParamName { get; set; } = "";
        public DataDirectionType DataDirection { get; set; } = DataDirectionType.HWTESTER_TO_GUI;
        public bool HideIndicator { get; set; }
        public Color HiddenColor { get; set; }
        public Color HiddenTextColor { get; set; }
        public Color HiddenBorderColor { get; set; }

        private bool useInverse;
        public bool UseInverse
        {
            get { return useInverse; }
            set { useInverse = value; Invalidate(); }
        }

        protected override void OnPaint( PaintEventArgs e )
        {
            if( !HideIndicator && !UseInverse )
            {
                base.OnPaint( e );
                return;
            }
            bool lit = Checked != UseInverse;
            Rectangle r = ClientRectangle;
            using( SolidBrush back = new SolidBrush( lit && HideIndicator && !HiddenColor.IsEmpty ? HiddenColor : BackColor ) )
            {
                e.Graphics.FillRectangle( back, r );
            }
            if( HideIndicator )
            {
                if( lit && !HiddenBorderColor.IsEmpty )
                {
                    ControlPaint.DrawBorder( e.Graphics, r, HiddenBorderColor, ButtonBorderStyle.Solid );
                }
                Color text = lit && !HiddenTextColor.IsEmpty ? HiddenTextColor : ForeColor;
                TextRenderer.DrawText( e.Graphics, Text, Font, r, text, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak );
            }
            else
            {
                int glyph = 13;
                Point at = new Point( 0, ( r.Height - glyph ) / 2 );
                RadioButtonRenderer.DrawRadioButton( e.Graphics, at, new Rectangle( glyph + 3, 0, r.Width - glyph - 3, r.Height ), Text, Font,
                    TextFormatFlags.VerticalCenter, false, lit ? RadioButtonState.CheckedNormal : RadioButtonState.UncheckedNormal );
            }
        }
    }

    /// <summary>
    /// Switches a bool parameter and, through ParamNameSimCntrl, whether the server simulates it.
    /// </summary>
    public class SwitchSimCntrlDC : RadioButtonDC
    {
        public string ParamNameSimCntrl { get; set; } = "";
    }

    public class CheckBoxDC : CheckBox
    {
        public string DataType { get; set; } = "bool";
        public string ParamName { get; set; } = "";
        public DataDirectionType DataDirection { get; set; } = DataDirectionType.GUI_TO_HWTESTER;
    }

    public class ButtonDC : Button
    {
        public string DataType { get; set; } = "bool";
        public string ParamName { get; set; } = "";
        public DataDirectionType DataDirection { get; set; } = DataDirectionType.GUI_TO_HWTESTER;
        public bool InchMetricNeeded { get; set; }
    }

    /// <summary>
    /// Shows or takes a numeric parameter formatted by FormatString ("D", "X4", ...).
    /// </summary>
    public class TextBoxDC : TextBox
    {
        public string DataType { get; set; } = "int";
        public string ParamName { get; set; } = "";
        public DataDirectionType DataDirection { get; set; } = DataDirectionType.BIDIRECTIONAL;
        public string FormatString { get; set; } = "D";
        public bool Restorable { get; set; }
        public bool InchMetricNeeded { get; set; }
        public bool InchMetricToggleable { get; set; }
        public double? ActualValue { get; set; }

        private string extraToolTip = "";
        public string ExtraToolTip
        {
            get { return extraToolTip; }
            set { extraToolTip = value ?? ""; }
        }
    }

    public class SliderDC : TrackBar
    {
        public string DataType { get; set; } = "int";
        public string ParamName { get; set; } = "";
        public DataDirectionType DataDirection { get; set; } = DataDirectionType.GUI_TO_HWTESTER;
    }
}
