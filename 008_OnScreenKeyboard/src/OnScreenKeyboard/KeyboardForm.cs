/*
 * A top-most key pad whose buttons each keep a Keys value in Tag; a click sends that key's down
 * and up through the input simulator. The window sets WS_EX_NOACTIVATE so clicks do not move
 * focus, and the keys reach the window that already has it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SafeControls;
using WindowsInput;

namespace OnScreenKeyboard
{
    /// <summary>
    /// On-screen keyboard: each button sends its key's key-down and key-up through SendInput.
    /// </summary>
    public class KeyboardForm : Form
    {
        private readonly KeyboardSimulator simulator = new KeyboardSimulator();

        public KeyboardForm()
        {
            string[] rows = { "1234567890", "QWERTYUIOP", "ASDFGHJKL", "ZXCVBNM" };
            for (int row = 0; row < rows.Length; row++)
                for (int col = 0; col < rows[row].Length; col++)
                    AddKey(rows[row][col].ToString(), (Keys)rows[row][col], 10 + row * 20 + col * 45, 10 + row * 45, 40);
            AddKey("Back", Keys.Back, 460, 10, 80);
            AddKey("Enter", Keys.Enter, 455, 100, 80);
            AddKey("Space", Keys.Space, 100, 190, 300);

            Text = "On-Screen Keyboard";
            ClientSize = new Size(550, 240);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            TopMost = true;
        }

        // The keyboard must not take the focus from the window its keys are meant for.
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ExStyle |= 0x08000000; // WS_EX_NOACTIVATE
                return cp;
            }
        }

        private void AddKey(string text, Keys key, int x, int y, int width)
        {
            SafeButton button = new SafeButton();
            button.Text = text;
            button.Tag = key;
            button.Location = new Point(x, y);
            button.Size = new Size(width, 40);
            button.Click += Key_Click;
            Controls.Add(button);
        }

        private void Key_Click(object sender, EventArgs e)
        {
            // The Tag is unboxed to Keys, then narrowed to its 16-bit virtual-key code.
            simulator.KeyPress((ushort)(Keys)((Button)sender).Tag);
        }
    }
}
