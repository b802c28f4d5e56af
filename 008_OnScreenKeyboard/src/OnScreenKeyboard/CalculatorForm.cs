/*
 * A calculator that applies operators strictly left to right through an accumulator, a pending
 * operator and a newEntry flag. Digits and "." build the number on the display, and newEntry says
 * the next digit starts a new number. An operator first applies the pending operator to the
 * accumulator and the displayed value, then becomes the pending one, so 2 + 3 * 4 = shows 5 at "*"
 * and 20 at "=". "=" evaluates and leaves nothing pending; "C" resets all state.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using SafeControls;

namespace OnScreenKeyboard
{
    /// <summary>
    /// Four-function calculator; each operator applies the pending one first, left to right.
    /// </summary>
    public class CalculatorForm : Form
    {
        private readonly SafeTextBox display = new SafeTextBox();
        private double accumulator;
        private string pendingOperator;
        private bool newEntry = true;

        public CalculatorForm()
        {
            display.ReadOnly = true;
            display.TextAlign = HorizontalAlignment.Right;
            display.Location = new Point(10, 10);
            display.Width = 190;
            display.Text = "0";
            Controls.Add(display);

            // Each character becomes one button in a 4 by 4 grid, 50 px apart across and 45 px
            // down; C goes below the grid.
            string[] rows = { "789/", "456*", "123-", "0.=+" };
            for (int row = 0; row < rows.Length; row++)
                for (int col = 0; col < 4; col++)
                    AddButton(rows[row][col].ToString(), 10 + col * 50, 45 + row * 45);
            AddButton("C", 10, 225);

            Text = "Calculator";
            ClientSize = new Size(210, 275);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
        }

        private void AddButton(string text, int x, int y)
        {
            SafeButton button = new SafeButton();
            button.Text = text;
            button.Location = new Point(x, y);
            button.Size = new Size(40, 40);
            button.Click += Button_Click;
            Controls.Add(button);
        }

        private void Button_Click(object sender, EventArgs e)
        {
            string key = ((Button)sender).Text;
            if (char.IsDigit(key[0]))
            {
                // A lone "0" is replaced rather than extended, so pressing 0 then 7 shows "7".
                display.Text = newEntry || display.Text == "0" ? key : display.Text + key;
                newEntry = false;
            }
            else if (key == ".")
            {
                // "." starting a number gives "0."; a second "." in the same number is ignored.
                if (newEntry)
                    display.Text = "0.";
                else if (!display.Text.Contains("."))
                    display.Text += ".";
                newEntry = false;
            }
            else if (key == "C")
            {
                accumulator = 0;
                pendingOperator = null;
                newEntry = true;
                display.Text = "0";
            }
            else
            {
                // An operator pressed right after another only replaces the pending one, so 5 + -
                // 2 = gives 3. "=" always evaluates.
                if (!newEntry || key == "=")
                    Evaluate();
                pendingOperator = key == "=" ? null : key;
                newEntry = true;
            }
        }

        private void Evaluate()
        {
            // The display only ever holds invariant-culture text, from the buttons or from the
            // line at the end, so this parse matches it.
            double value = double.Parse(display.Text, CultureInfo.InvariantCulture);
            switch (pendingOperator)
            {
                case "+": accumulator += value; break;
                case "-": accumulator -= value; break;
                case "*": accumulator *= value; break;
                // Double division does not throw: 5 / 0 gives positive infinity.
                case "/": accumulator /= value; break;
                // With nothing pending, as for the first operator after C or "=", the displayed
                // value just loads the accumulator.
                default: accumulator = value; break;
            }
            display.Text = accumulator.ToString(CultureInfo.InvariantCulture);
        }
    }
}
