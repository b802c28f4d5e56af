using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using JogStick;
using Xunit;

namespace Tests.JogStickTests
{
    public class CJogStickTests : System.IDisposable
    {
        readonly Form form = new Form();
        readonly CJogStick jog = new CJogStick();
        readonly List<string> events = new List<string>();

        public CJogStickTests()
        {
            // 160 pixels: base 105, knob 68 across, so the knob travels 18 (left, top) or 19 (right, bottom).
            jog.Size = new Size(160, 160);
            form.ClientSize = new Size(200, 200);
            form.Controls.Add(jog);
            form.Show();
            // Loading adds the labels; the first paint sizes the knob.
            Application.DoEvents();
            jog.JogStickPosition += (s, e) => events.Add(e.Position + " " + e.State);
        }

        public void Dispose()
        {
            form.Dispose();
        }

        // Runs the control's own mouse handler on target (the control or one of its labels), then
        // paints at once, since the edges are checked while painting.
        void Mouse(Control target, string handler, int x, int y)
        {
            typeof(Control).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(target, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, y, 0) });
            jog.Update();
        }

        [Theory]
        [InlineData(30, 2, "PositionRight")]
        [InlineData(-30, 2, "PositionLeft")]
        [InlineData(2, 30, "PositionBottom")]
        [InlineData(2, -30, "PositionTop")]
        public void DragFromTheKnobReportsTheEdgeOfTheFirstAxisOnly(int dx, int dy, string expected)
        {
            Mouse(jog, "OnMouseDown", 80, 80);
            Mouse(jog, "OnMouseMove", 80 + dx, 80 + dy);
            // A larger move across the locked axis still reports only the first axis.
            Mouse(jog, "OnMouseMove", 80 + dx + 3 * dy, 80 + dy + 3 * dx);
            Assert.Equal(new[] { expected + " Pushed", expected + " Pushed" }, events);
            Mouse(jog, "OnMouseUp", 80 + dx, 80 + dy);
            Assert.Equal("Centered Released", events[2]);
        }

        [Fact]
        public void PressOutsideTheKnobStartsNoDrag()
        {
            Mouse(jog, "OnMouseDown", 120, 80);
            Mouse(jog, "OnMouseMove", 155, 80);
            Assert.Empty(events);
        }

        [Fact]
        public void EachLabelReportsItsPositionThenCentered()
        {
            string[,] labels = { { "lblRight", "PositionRight" }, { "lblLeft", "PositionLeft" },
                                 { "lblTop", "PositionTop" }, { "lblBottom", "PositionBottom" } };
            for (int i = 0; i < 4; i++)
            {
                events.Clear();
                Control label = jog.Controls[labels[i, 0]];
                Mouse(label, "OnMouseDown", 5, 5);
                Mouse(label, "OnMouseUp", 5, 5);
                Assert.Equal(new[] { labels[i, 1] + " Released", "Centered Released" }, events);
            }
        }

        [Fact]
        public void ResizeKeepsTheControlSquare()
        {
            jog.Size = new Size(100, 140);
            Assert.Equal(new Size(140, 140), jog.Size);
        }
    }
}
