/*
 * Checks CollapsibleGroupBox folding through a subclass that sends a mouse-up at a chosen height:
 * a box set to CLOSED is folded once shown, a click below the header changes nothing, and header
 * clicks switch between the folded height and OpenHeight.
 */
using System.Windows.Forms;
using CollapsibleGroupBoxControl;
using Xunit;

namespace Tests.NSHWTesterUILibs
{
    public class CollapsibleGroupBoxTests
    {
        private class Box : CollapsibleGroupBox
        {
            public void ClickAt( int y )
            {
                // x is fixed at 20, so only y decides whether the click lands on the header.
                OnMouseUp( new MouseEventArgs( MouseButtons.Left, 1, 20, y, 0 ) );
            }
        }

        [Fact]
        public void StartsInInitialStateAndHeaderClickFoldsAndOpens()
        {
            using( Form form = new Form() )
            {
                Box box = new Box { Text = "Misc", OpenHeight = 200, Height = 200 };
                box.InitialState = CollapsibleGroupBox.OpenClosedState.CLOSED;
                form.Controls.Add( box );
                form.Show();
                int folded = box.Height;
                Assert.True( folded < 40 );

                box.ClickAt( folded + 10 );
                Assert.Equal( folded, box.Height );

                box.ClickAt( 5 );
                Assert.Equal( 200, box.Height );
                box.ClickAt( 5 );
                Assert.Equal( folded, box.Height );
            }
        }
    }
}
