using System;
using System.Drawing;
using System.Windows.Forms;
using JogStick;

namespace JogStickExample
{
    /// <summary>
    /// Shows one CJogStick and writes every JogStickPosition event to standard output.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Form form = new Form();
            form.Text = "JogStick example";
            form.ClientSize = new Size(200, 200);
            CJogStick jogStick = new CJogStick();
            jogStick.Location = new Point(20, 20);
            jogStick.Size = new Size(160, 160);
            // Mono's default font is taller than the 15-pixel default label height, which hides the text.
            jogStick.LabelHeight = 19;
            jogStick.JogStickPosition += (sender, e) => Console.WriteLine(e.Position + " " + e.State);
            form.Controls.Add(jogStick);
            Application.Run(form);
        }
    }
}
