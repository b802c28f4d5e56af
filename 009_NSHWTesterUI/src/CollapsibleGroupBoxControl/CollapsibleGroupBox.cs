/*
 * A GroupBox that folds down to its header height, or opens back to OpenHeight, on a left click in
 * the header. State changes go through the InitialState setter into ApplyState, which does nothing
 * until the control is created; OnCreateControl then applies the stored state. The first fold
 * records the current height as OpenHeight if none was set. OnPaint draws its own border and a
 * header of optional icon and text over it.
 */
using System.Drawing;
using System.Windows.Forms;

namespace CollapsibleGroupBoxControl
{
    /// <summary>
    /// A group box that folds to its header, or opens to OpenHeight, when its header is clicked.
    /// </summary>
    public class CollapsibleGroupBox : GroupBox
    {
        /// <summary>
        /// The aliases share values, so Open and OPEN equal Opened, and CLOSED and StartClosed
        /// equal Closed.
        /// </summary>
        public enum OpenClosedState
        {
            Opened,
            Closed,
            Open = Opened,
            OPEN = Opened,
            CLOSED = Closed,
            StartClosed = Closed
        }

        private OpenClosedState state = OpenClosedState.Opened;

        public Icon IconOpen { get; set; }
        public Icon IconClosed { get; set; }
        public int OpenHeight { get; set; }

        /// <summary>
        /// The state the box shows; setting it folds or opens the box.
        /// </summary>
        public OpenClosedState InitialState
        {
            get { return state; }
            set
            {
                state = value;
                ApplyState();
            }
        }

        private bool IsOpen
        {
            get { return state == OpenClosedState.Opened; }
        }

        private int HeaderHeight
        {
            // Used both as the height of the click area and as the folded height.
            get { return Font.Height + 2; }
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            ApplyState();
        }

        protected override void OnMouseUp( MouseEventArgs e )
        {
            base.OnMouseUp( e );
            // Only a left click above the header's bottom edge toggles the box.
            if( e.Button == MouseButtons.Left && e.Y < HeaderHeight )
            {
                InitialState = IsOpen ? OpenClosedState.Closed : OpenClosedState.Opened;
            }
        }

        private void ApplyState()
        {
            // Sizing is put off until the control exists; OnCreateControl applies the state then.
            if( !Created )
            {
                return;
            }
            if( IsOpen )
            {
                // With OpenHeight still 0, opening keeps the current height.
                if( OpenHeight > 0 )
                {
                    Height = OpenHeight;
                }
            }
            else
            {
                // For example, a 200 px box with a 13 px font folds to 15 px and later reopens to
                // 200.
                if( OpenHeight == 0 )
                {
                    OpenHeight = Height;
                }
                Height = HeaderHeight;
            }
            Invalidate();
        }

        protected override void OnPaint( PaintEventArgs e )
        {
            // The border starts at half the font height, so its top line runs through the middle
            // of the header text.
            int top = Font.Height / 2;
            SolidBrush back = new SolidBrush( BackColor );
            e.Graphics.FillRectangle( back, ClientRectangle );
            ControlPaint.DrawBorder( e.Graphics, new Rectangle( 0, top, Width, Height - top ), SystemColors.ControlDark, ButtonBorderStyle.Solid );
            Icon icon = IsOpen ? IconOpen : IconClosed;
            int iconWidth = icon != null ? Font.Height + 2 : 0;
            Size size = TextRenderer.MeasureText( Text, Font );
            // The header area is cleared again so the border line does not show behind the icon
            // and text.
            e.Graphics.FillRectangle( back, 6, 0, iconWidth + size.Width, Font.Height );
            if( icon != null )
            {
                e.Graphics.DrawIcon( icon, new Rectangle( 6, 0, Font.Height, Font.Height ) );
            }
            TextRenderer.DrawText( e.Graphics, Text, Font, new Rectangle( 6 + iconWidth, 0, size.Width, Font.Height ), ForeColor );
            back.Dispose();
        }
    }
}
