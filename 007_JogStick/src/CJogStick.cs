/*
 * A square WinForms control that draws a round jog-stick base with a draggable knob and up to four
 * clickable direction labels around it. Pressing inside the knob starts a drag, and the first
 * movement locks it to the horizontal or vertical axis. Each paint recomputes the base and knob
 * sizes, clamps the knob at the edge of its travel and raises JogStickPosition when it passes that
 * edge; releasing recentres the knob and raises Centered. Pressing a label jumps the knob straight
 * to that edge and raises the event, and releasing it recentres. The mouse handlers, paint code
 * and label handlers share MouseDownPos, MouseCurrPos, direction, mouseIsDown and state, and they
 * use the diameters computed by the most recent paint.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace JogStick
{
    /// <summary>
    /// Edge the knob has reached, as reported to JogStickPosition subscribers; Centered is sent on
    /// load and on every release.
    /// </summary>
    public enum JogStickPositionValue
    {
        Centered = 0,
        PositionRight = 1,
        PositionLeft = 2,
        PositionTop = 3,
        PositionBottom = 4,
    }

    public enum JogStickState
    {
        Pushed = 0,
        Released = 1,
    }

    /// <summary>
    /// Axis locked by the first mouse move after a knob press; None until then and again after
    /// OnMouseUp.
    /// </summary>
    public enum JogStickMovement
    {
        None = 0,
        Horizontal = 1,
        Vertical = 2,
    }
    /// <summary>
    /// Values 0 to 5 are used directly as indexes into JogStickLabelNames, so the order must match
    /// that array; None hides the label.
    /// </summary>
    public enum JogStickLabelSelection
    {
        None = -1,
        XPlus = 0,
        XMinus = 1,
        YPlus = 2,
        YMinus = 3,
        ZPlus = 4,
        ZMinus = 5
    }

    /// <summary>
    /// Position and State are also copied into the two read-only properties, so both forms always
    /// hold the same values.
    /// </summary>
    public class JogStickPositionEventArgs : EventArgs
    {
        public JogStickPositionValue Position;
        public JogStickState State;

        public JogStickPositionEventArgs(JogStickPositionValue position, JogStickState state) {
            Position = position;
            State = state;
            JogStickPositionValue = position;
            JogStickState = state;
        }

        public JogStickPositionValue JogStickPositionValue { get; private set; }
        public JogStickState JogStickState { get; private set; }
    }

    public class CJogStick : UserControl
    {
        /// <summary>
        /// Location from the previous OnMouseMove, used to skip move events that did not change
        /// position.
        /// </summary>
        private Point MousePositionLast;
        /// <summary>
        /// Location of the knob press; drawing and clamping use only the difference from this
        /// point, never its absolute value.
        /// </summary>
        private Point MouseDownPos;
        /// <summary>
        /// Knob position after axis snapping and clamping; equal to MouseDownPos when the knob is
        /// centred.
        /// </summary>
        private Point MouseCurrPos;
        private bool mouseIsDown;
        private JogStickMovement direction;
        private JogStickState state = JogStickState.Released;

        /// <summary>
        /// Created and disposed inside each DrawJogStick call by BrushesAndPens, so they are valid
        /// only during a paint.
        /// </summary>
        private PathGradientBrush gradientBrush;
        private SolidBrush backBrush;
        private Pen outerPen, linePen, blackPen;
        /// <summary>
        /// Both are recomputed at the start of each OnPaint; before the first paint they are zero,
        /// so the knob hit test in OnMouseDown cannot succeed.
        /// </summary>
        private int ButtonDiameter;
        private int ControlDiameter;

        /// <summary>
        /// Indexed by the JogStickLabelSelection value, so entry n is the text for enum value n.
        /// </summary>
        private string[] JogStickLabelNames = { "X+", "X-", "Y+", "Y-", "Z+", "Z-" };
        private Label lblRight = new Label(), lblLeft = new Label(), lblTop = new Label(), lblBottom = new Label();

        private Color buttonColor = Color.DodgerBlue;
        private Color controlBackColor = SystemColors.GradientInactiveCaption;
        /// <summary>
        /// Knob diameter as a percentage of the base diameter.
        /// </summary>
        private int buttonRatio = 65;
        private bool showLines = true;
        private int labelWidth = 24;
        private int labelHeight = 15;
        /// <summary>
        /// These public fields back the LabelText properties below; writing them directly skips the
        /// Invalidate those setters perform.
        /// </summary>
        public JogStickLabelSelection labelRight = JogStickLabelSelection.XPlus;
        public JogStickLabelSelection labelLeft = JogStickLabelSelection.XMinus;
        public JogStickLabelSelection labelTop = JogStickLabelSelection.YPlus;
        public JogStickLabelSelection lableBottom = JogStickLabelSelection.YMinus;

        public event EventHandler<JogStickPositionEventArgs> JogStickPosition;

        public CJogStick()
            : base()
        {
            InitializeComponent();
            this.DoubleBuffered = true;
            // With the default label width, 84 pixels leaves a base of 29 pixels, as worked in
            // OnPaint.
            this.MinimumSize = new System.Drawing.Size(84, 84);
            EnsureSquare();
        }

        // Make sure the control is always square.
        private void EnsureSquare()
        {
            // The larger side wins and is rounded down to an even number, so 85 by 90 becomes 90
            // by 90 and 91 by 60 becomes 90 by 90; a square with an odd side is left as it is.
            if (this.Width == this.Height) return;
            double dim = this.Height > this.Width ? this.Height : this.Width;
            dim = dim - (dim % 2); // ensure even size
            this.Width = (int)dim;
            this.Height = (int)dim;
        }

        protected override void OnLoad(EventArgs e)
        {
            // The labels become child controls here, not in the constructor, and DrawLabels
            // positions them on each paint.
            this.Controls.Add(lblRight);
            this.Controls.Add(lblLeft);
            this.Controls.Add(lblTop);
            this.Controls.Add(lblBottom);
            // Gives subscribers a starting centred, released position before any interaction.
            RaiseJogStickPosition(JogStickPositionValue.Centered, JogStickState.Released);
            // label_MouseDown tells the labels apart by these names, so they must match the
            // strings it compares against.
            lblRight.Name = "lblRight";
            lblLeft.Name = "lblLeft";
            lblTop.Name = "lblTop";
            lblBottom.Name = "lblBottom";
            lblRight.MouseDown += new MouseEventHandler(label_MouseDown);
            lblLeft.MouseDown += new MouseEventHandler(label_MouseDown);
            lblTop.MouseDown += new MouseEventHandler(label_MouseDown);
            lblBottom.MouseDown += new MouseEventHandler(label_MouseDown);
            lblRight.MouseUp += new MouseEventHandler(label_MouseUp);
            lblLeft.MouseUp += new MouseEventHandler(label_MouseUp);
            lblTop.MouseUp += new MouseEventHandler(label_MouseUp);
            lblBottom.MouseUp += new MouseEventHandler(label_MouseUp);
            base.OnLoad(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            // The hit area is the knob circle at the control centre, sized by the last paint;
            // presses outside it are ignored and start no drag.
            GraphicsPath knobPath = new GraphicsPath();
            knobPath.AddEllipse((this.Width - ButtonDiameter) / 2,
                                (this.Height - ButtonDiameter) / 2,
                                 ButtonDiameter, ButtonDiameter);
            if (!knobPath.IsVisible(e.Location)) return;
            MouseDownPos = e.Location;
            MouseCurrPos = e.Location;
            MousePositionLast = e.Location;
            mouseIsDown = true;
            // No event is raised on the press itself; the first one comes when a paint finds the
            // knob past an edge.
            state = JogStickState.Pushed;
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            // Runs for any release over the control, whether or not the press hit the knob, and
            // always reports Centered and Released.
            MouseCurrPos = MouseDownPos;
            direction = JogStickMovement.None;
            mouseIsDown = false;
            state = JogStickState.Released;
            RaiseJogStickPosition(JogStickPositionValue.Centered, state);
            this.Invalidate();
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            // Only drags that actually move are processed; MousePositionLast is still updated
            // below even when no drag is active.
            if (mouseIsDown && e.Location != MousePositionLast)
            {
                MouseCurrPos = e.Location;
                int offsetX = MouseDownPos.X - MouseCurrPos.X;
                int offsetY = MouseDownPos.Y - MouseCurrPos.Y;

                switch (direction)
                {
                    case JogStickMovement.None:
                        // Only the sizes of the offsets are compared, so their sign is irrelevant;
                        // a first move of 3 sideways and 1 down locks Horizontal, while an equal
                        // move such as 2 and 2 locks Vertical.
                        if (Math.Abs(offsetX) > Math.Abs(offsetY))
                        {
                            direction = JogStickMovement.Horizontal;
                            MouseCurrPos.Y = MouseDownPos.Y; // snap to X horizontal
                        }
                        else
                        {
                            direction = JogStickMovement.Vertical;
                            MouseCurrPos.X = MouseDownPos.X; // snap to Y vertical
                        }
                        break;
                    case JogStickMovement.Horizontal:
                         MouseCurrPos.Y = MouseDownPos.Y; // snap to X horizontal
                        break;
                    case JogStickMovement.Vertical:
                        MouseCurrPos.X = MouseDownPos.X; // snap to Y vertical
                        break;
                }
                // Clamping and the event raised at an edge happen in the paint that this triggers,
                // not here.
                this.Invalidate();
            }
            MousePositionLast = e.Location;
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            EnsureSquare();
            this.Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // Reserves room for a label on each side plus 2 and 5 pixels of margin; at 84 wide
            // with LabelWidth 24 this is 84 - 50 - 5 = 29.
            ControlDiameter = this.Width - (LabelWidth * 2 + 2)  - 5 ;
            // ButtonRatio is a percentage of ControlDiameter, truncated to an int. For example, 29 *
            // 65 / 100 = 18.85 becomes 18.
            ButtonDiameter = (int)(ControlDiameter * (double)ButtonRatio / 100);
            DrawJogStick(e.Graphics);
        }

        private void DrawJogStick(Graphics displayGraphics)
        {
            int centerX, centerY;
            // This is the centre of the offscreen bitmap, which is ControlDiameter + 4 pixels square
            // and holds the base plus its outline.
            centerX = ControlDiameter / 2 + 2;
            centerY = ControlDiameter / 2 + 2;
            // Clamping runs before the offsets are read, so the knob is drawn no further than its
            // travel limit; it may also raise JogStickPosition from inside the paint.
            CheckMousePosition();
            // Positive offsets mean the knob has moved right or down from where it was pressed.
            int offsetX = MouseCurrPos.X - MouseDownPos.X;
            int offsetY = MouseCurrPos.Y - MouseDownPos.Y;

            // A new offscreen bitmap each paint, sized to hold the base and its one-pixel outline.
            Image bitmap = new Bitmap(ControlDiameter + 4, ControlDiameter + 4);
            Graphics bitmapGraphics = Graphics.FromImage(bitmap);
            bitmapGraphics.SmoothingMode = SmoothingMode.AntiAlias;

            // This path is the knob circle grown by 2 pixels on every side at its moved position,
            // so the gradient brush built from it stays centred on the knob wherever it is drawn.
            GraphicsPath knobPath = new GraphicsPath();
            knobPath.AddEllipse(centerX - ButtonDiameter / 2 + offsetX - 2,
                                 centerY - ButtonDiameter / 2 + offsetY - 2,
                                 ButtonDiameter + 4, ButtonDiameter + 4);

            BrushesAndPens(true,knobPath);

            // Draw order matters: base, optional cross lines, outline, then the knob on top.
            bitmapGraphics.FillEllipse(backBrush, centerX - (ControlDiameter / 2), 
                                     centerY - (ControlDiameter / 2), ControlDiameter, ControlDiameter);
            if (ShowLines)
                 {
                bitmapGraphics.DrawLine(linePen, centerX, centerY - ControlDiameter / 2, centerX, centerY + ControlDiameter / 2);
                bitmapGraphics.DrawLine(linePen, centerX - ControlDiameter / 2, centerY, centerX + ControlDiameter / 2, centerY);
                 }
            bitmapGraphics.DrawEllipse(outerPen, centerX - (ControlDiameter / 2)-1, centerY - (ControlDiameter / 2)-1, ControlDiameter+1, ControlDiameter+1);

            bitmapGraphics.FillEllipse(gradientBrush, centerX - ButtonDiameter / 2 + offsetX, 
                                     centerY - ButtonDiameter / 2 + offsetY, ButtonDiameter, ButtonDiameter);
            // Only X and Y are used; they place the bitmap so the base centre lands at Width / 2 -
            // 2. At 84 wide that is 42 - 14 - 4 = 24, plus the bitmap centre of 16, giving 40.
            Rectangle destRect = new Rectangle(this.Width / 2 - ControlDiameter / 2 - 4, this.Height / 2 - ControlDiameter / 2 - 4, ControlDiameter + 4, ControlDiameter + 4);
            displayGraphics.DrawImageUnscaled(bitmap, destRect.X, destRect.Y);
            bitmap.Dispose();
            DrawLabels(bitmapGraphics);
            // Releases the brushes and pens created above; the create and dispose calls must stay
            // paired within one paint.
            BrushesAndPens(false, null);
        }

        /// <summary>
        /// Re-applies text, colours, size and position of every visible label on each paint, so
        /// property changes take effect on the next repaint.
        /// </summary>
        private void DrawLabels(Graphics g)
        {
            int centerX = this.Width / 2;
            int centerY = this.Height / 2;

            // A label set to None is hidden and skipped below, so it keeps whatever text and
            // position it had before.
            lblRight.Visible = LabelTextRight == JogStickLabelSelection.None ? false : true;
            lblLeft.Visible = LabelTextLeft == JogStickLabelSelection.None ? false : true;
            lblTop.Visible = LabelTextTop == JogStickLabelSelection.None ? false : true;
            lblBottom.Visible = LabelTextBottom == JogStickLabelSelection.None ? false : true;

            if (lblRight.Visible)
            {
                lblRight.Text = JogStickLabelNames[(int)LabelTextRight];
                lblRight.BackColor = ControlBackColor;
                lblRight.BorderStyle = BorderStyle.FixedSingle;
                lblRight.Size = new Size(labelWidth, labelHeight);
                lblRight.TextAlign = ContentAlignment.MiddleCenter;
                // At 84 wide this puts the label at x = 42 + 14 + 1 = 57, just right of the base
                // outline at 55; the extra -2 in y matches the base centre drawn 2 pixels above
                // Height / 2.
                lblRight.Location = new Point(centerX + (ControlDiameter / 2) + 1, centerY - (labelHeight / 2) - 2);
            }
            if (lblLeft.Visible)
            {
                lblLeft.Text = JogStickLabelNames[(int)LabelTextLeft];
                lblLeft.BackColor = ControlBackColor;
                lblLeft.BorderStyle = BorderStyle.FixedSingle;
                lblLeft.Size = new Size(labelWidth, labelHeight);
                lblLeft.TextAlign = ContentAlignment.MiddleCenter;
                // At 84 wide this is x = 42 - 14 - 24 - 3 = 1, so the label's right edge at 25
                // meets the left edge of the outline.
                lblLeft.Location = new Point(centerX - (ControlDiameter / 2) - labelWidth -3, centerY - (labelHeight / 2) - 2);
            }
            if (lblTop.Visible)
            {
                lblTop.Text = JogStickLabelNames[(int)LabelTextTop];
                lblTop.BackColor = ControlBackColor;
                lblTop.BorderStyle = BorderStyle.FixedSingle;
                lblTop.Size = new Size(labelWidth, labelHeight);
                lblTop.TextAlign = ContentAlignment.MiddleCenter;
                lblTop.Location = new Point(centerX - (labelWidth / 2), centerY - (ControlDiameter / 2) - labelHeight -3);
            }
            if (lblBottom.Visible)
            {
                lblBottom.Text = JogStickLabelNames[(int)LabelTextBottom];
                lblBottom.BackColor = ControlBackColor;
                lblBottom.BorderStyle = BorderStyle.FixedSingle;
                lblBottom.Size = new Size(labelWidth, labelHeight);
                lblBottom.TextAlign = ContentAlignment.MiddleCenter;
                lblBottom.Location = new Point(centerX - (labelWidth / 2), centerY + (ControlDiameter / 2) + 1);
            }
        }

        /// <summary>
        /// With create true, path must be the knob path used for the gradient; with create false,
        /// all five objects from the previous create call are disposed.
        /// </summary>
        private void BrushesAndPens(bool create, GraphicsPath path = null)
        {
            Color[] surroundColors = new Color[] { ButtonColor };
            if (create)
            {
                gradientBrush = new PathGradientBrush(path);
                // The knob is light at its centre and fades to ButtonColor at its rim; the outline
                // pen is always DodgerBlue whatever ButtonColor is.
                gradientBrush.CenterColor = ControlPaint.LightLight(ButtonColor);
                gradientBrush.SurroundColors = surroundColors;
                backBrush = new SolidBrush(ControlBackColor);
                outerPen = new Pen(Color.DodgerBlue, 1.0f);
                linePen = new Pen(Color.LightGray, 5.0f);
                blackPen = new Pen(Color.Black, 1.0f);
            }
            else
            {
                blackPen.Dispose();
                linePen.Dispose();
                outerPen.Dispose();
                backBrush.Dispose();
                gradientBrush.Dispose();
            }
        }

        /// <summary>
        /// Clamps the knob to its travel limit of (ControlDiameter - ButtonDiameter) / 2 on the locked
        /// axis and reports the edge it reached. With 29 and 18 the knob stops at -5 on the left
        /// and top and at +6 on the right and bottom.
        /// </summary>
        private void CheckMousePosition()
        {
            // Each check applies only on the locked axis, so nothing is clamped or reported while
            // direction is None.
            int offsetX = MouseCurrPos.X - MouseDownPos.X;
            int offsetY = MouseCurrPos.Y - MouseDownPos.Y;

            if (offsetX < -(ControlDiameter - ButtonDiameter) / 2 &&
                direction == JogStickMovement.Horizontal)
            {
                MouseCurrPos.X = MouseDownPos.X - (ControlDiameter - ButtonDiameter) / 2;
                RaiseJogStickPosition(JogStickPositionValue.PositionLeft, state);
            }
            if (offsetY < -(ControlDiameter - ButtonDiameter) / 2 &&
                direction == JogStickMovement.Vertical)
            {
                MouseCurrPos.Y = MouseDownPos.Y - (ControlDiameter - ButtonDiameter) / 2;
                RaiseJogStickPosition(JogStickPositionValue.PositionTop, state);
            }
            // The comparisons are strict, so with the limits -5 and +6 an offset of exactly 6
            // raises nothing, while 7 is clamped to 6 and raises PositionRight. The clamp is
            // written back into MouseCurrPos, so a repaint without further mouse movement raises
            // nothing more.
            if (offsetX > (ControlDiameter - ButtonDiameter) / 2 + 1 &&
                direction == JogStickMovement.Horizontal)
            {
                MouseCurrPos.X = MouseDownPos.X + (ControlDiameter - ButtonDiameter) / 2 + 1;
                RaiseJogStickPosition(JogStickPositionValue.PositionRight, state);
            }
            if (offsetY > (ControlDiameter - ButtonDiameter) / 2 + 1 &&
                direction == JogStickMovement.Vertical)
            {
                MouseCurrPos.Y = MouseDownPos.Y + (ControlDiameter - ButtonDiameter) / 2 + 1;
                RaiseJogStickPosition(JogStickPositionValue.PositionBottom, state);
            }
        }

        /// <summary>
        /// Sets the control's default 84 by 84 size, zero margin and font-based scaling.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // CJogStick
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "CJogStick";
            this.Size = new System.Drawing.Size(84, 84);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Does nothing when there are no subscribers; handlers always receive a null sender, so
        /// they must read the edge and state from the event arguments.
        /// </summary>
        private void RaiseJogStickPosition(JogStickPositionValue position, JogStickState state)
        {
            if (JogStickPosition != null)
            {
                JogStickPosition(null, new JogStickPositionEventArgs(position, state));
            }
        }

        private void label_MouseDown(object sender, MouseEventArgs e)
        {
            // Dispatches on the names assigned in OnLoad; the knob is moved to exactly the limit
            // CheckMousePosition uses, so the following paint draws it at the edge without raising
            // a second event.
            Label l = sender as Label;
            if (l.Name == "lblRight")
            {
                MouseCurrPos.X = MouseDownPos.X + (ControlDiameter - ButtonDiameter) / 2 + 1;
                // state is whatever the field holds, which is Released unless a knob press is
                // still active.
                RaiseJogStickPosition(JogStickPositionValue.PositionRight, state);
            }
            if (l.Name == "lblBottom")
            {
                MouseCurrPos.Y = MouseDownPos.Y + (ControlDiameter - ButtonDiameter) / 2 + 1;
                RaiseJogStickPosition(JogStickPositionValue.PositionBottom, state);
            }
            if (l.Name == "lblTop")
            {
                MouseCurrPos.Y = MouseDownPos.Y - (ControlDiameter - ButtonDiameter) / 2;
                RaiseJogStickPosition(JogStickPositionValue.PositionTop, state);
            }
            if (l.Name == "lblLeft")
            {
                MouseCurrPos.X = MouseDownPos.X - (ControlDiameter - ButtonDiameter) / 2;
                RaiseJogStickPosition(JogStickPositionValue.PositionLeft, state);
            }
            // Marks a press in progress, but direction is left unchanged.
            mouseIsDown = true;
            this.Invalidate();
        }

        private void label_MouseUp(object sender, MouseEventArgs e)
        {
            // Recentres the knob and reports Centered with the current state field, which this
            // handler does not change.
            MouseCurrPos = MouseDownPos;
            RaiseJogStickPosition(JogStickPositionValue.Centered, state);
            mouseIsDown = false;
            this.Invalidate();
        }

        /// <summary>
        /// Each property setter below calls Invalidate, so the new value is used on the next paint.
        /// </summary>
        [Category("Jogstick")]
        [Description("Color of the body of the button")]
        public Color ButtonColor
        {
            get { return buttonColor; }
            set { buttonColor = value; Invalidate(); }
        }

        [Category("Jogstick")]
        [Description("Color of the background of the button")]
        public Color ControlBackColor
        {
            get { return controlBackColor; }
            set { controlBackColor = value; Invalidate(); }
        }

        /// <summary>
        /// ButtonRatio is not range-checked; at 100 the knob matches the base and its travel on
        /// either side becomes (29 - 29) / 2 = 0.
        /// </summary>
        [Category("Jogstick")]
        [Description("Ratio of the body of the button to the control")]
        public int ButtonRatio
        {
            get { return buttonRatio; }
            set { buttonRatio = value; Invalidate(); }
        }

        /// <summary>
        /// LabelWidth also sizes the base, since OnPaint subtracts twice its value from the width;
        /// at 84 wide, raising it from 24 to 25 shrinks ControlDiameter from 29 to 27.
        /// </summary>
        [Category("Jogstick")]
        [Description("Width of the labels")]
        public int LabelWidth
        {
            get { return labelWidth; }
            set { labelWidth = value; Invalidate(); }
        }

        [Category("Jogstick")]
        [Description("Height of the labels")]
        public int LabelHeight
        {
            get { return labelHeight; }
            set { labelHeight = value; Invalidate(); }
        }

        [Category("Jogstick")]
        [Description("Draw the vertical and horizontal lines beneath the button")]
        public bool ShowLines
        {
            get { return showLines; }
            set { showLines = value; Invalidate(); }
        }

        /// <summary>
        /// The four LabelText properties choose the text shown on each side; None hides that label.
        /// </summary>
        [Category("Jogstick")]
        [Description("Label to use for the right-most direction")]
        public JogStickLabelSelection LabelTextRight
        {
            get { return labelRight; }
            set { labelRight = value; Invalidate(); }
        }

        [Category("Jogstick")]
        [Description("Label to use for the left-most direction")]
        public JogStickLabelSelection LabelTextLeft
        {
            get { return labelLeft; }
            set { labelLeft = value; Invalidate(); }
        }

        [Category("Jogstick")]
        [Description("Label to use for the upper-most direction")]
        public JogStickLabelSelection LabelTextTop
        {
            get { return labelTop; }
            set { labelTop = value; Invalidate(); }
        }

        [Category("Jogstick")]
        [Description("Label to use for the lower-most direction")]
        public JogStickLabelSelection LabelTextBottom
        {
            get { return lableBottom; }
            set { lableBottom = value; Invalidate(); }
        }
    }
}
