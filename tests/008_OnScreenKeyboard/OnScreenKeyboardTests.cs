/*
 * Tests the keyboard assembly in two ways. CalculatorForm runs in-process, and its buttons are
 * clicked by caption. The built program runs as a separate mono process on the X display:
 * ProgramTests starts it with a switch, polls xdotool until a visible window with the exact title
 * belongs to that pid, then clicks inside it or only checks that it exists. Each test stops and
 * disposes the process in finally.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using OnScreenKeyboard;
using SafeControls;
using Xunit;

namespace Tests.OnScreenKeyboardTests
{
    public class CalculatorFormTests
    {
        /// <summary>
        /// Cases trace the calculator's rules: "2+3*4-6=" gives 14, so evaluation runs left to
        /// right, ((2+3)*4)-6, not by precedence. "9+8C2+3=" gives 5, so C drops the pending 9+8.
        /// "1..5" reads as 1.5, so the second dot is ignored, and 1.5 + .25 = 1.75.
        /// </summary>
        [Theory]
        [InlineData("12+3=", "15")]
        [InlineData("7/2=", "3.5")]
        [InlineData("2+3*4-6=", "14")]
        [InlineData("9+8C2+3=", "5")]
        [InlineData("1..5+.25=", "1.75")]
        public void SequenceShowsResult(string keys, string expected)
        {
            using (CalculatorForm form = new CalculatorForm())
            {
                form.Show();
                foreach (char key in keys)
                    form.Controls.OfType<SafeButton>().Single(b => b.Text == key.ToString()).PerformClick();
                Assert.Equal(expected, form.Controls.OfType<SafeTextBox>().Single().Text);
            }
        }
    }

    /// <summary>
    /// Runs the program itself (Program.Startup reads the process's own switches) on the test's X display.
    /// </summary>
    public class ProgramTests
    {
        static Process Start(string args)
        {
            // CodeBase is a URI; LocalPath turns it into a file path, which is quoted in case it
            // contains spaces.
            ProcessStartInfo info = new ProcessStartInfo("mono", "\"" + new Uri(typeof(KeyboardForm).Assembly.CodeBase).LocalPath + "\" " + args)
            { UseShellExecute = false, RedirectStandardOutput = true };
            return Process.Start(info);
        }

        static string Xdotool(string args)
        {
            using (Process p = Process.Start(new ProcessStartInfo("xdotool", args) { UseShellExecute = false, RedirectStandardOutput = true }))
            {
                string output = p.StandardOutput.ReadToEnd().Trim();
                p.WaitForExit();
                return output;
            }
        }

        static string WaitWindow(Process process, string title)
        {
            for (int i = 0; i < 100; i++)
            {
                // The title is anchored with ^ and $, so only an exact title match counts.
                string window = Xdotool("search --onlyvisible --pid " + process.Id + " --name \"^" + title + "$\"");
                // Returns the first matching window id, or an empty string once the process has
                // exited. The loop gives up after 100 × 200 ms, about 20 s.
                if (window != "" || process.HasExited)
                    return window.Split('\n')[0];
                Thread.Sleep(200);
            }
            return "";
        }

        static void Stop(Process process)
        {
            if (!process.HasExited)
                process.Kill();
            process.WaitForExit();
            process.Dispose();
        }

        [Fact]
        public void KeyClickReachesSendInputAsDownThenUp()
        {
            Process process = Start("/KEY");
            List<string> lines = new List<string>();
            // Lines arrive on another thread, hence the lock; a null Data marks the end of the
            // stream.
            process.OutputDataReceived += (s, e) => { if (e.Data != null) lock (lines) lines.Add(e.Data); };
            process.BeginOutputReadLine();
            try
            {
                string window = WaitWindow(process, "On-Screen Keyboard");
                Assert.NotEqual("", window);
                // The Space bar, client (100..400, 190..230), below the window's title bar.
                Xdotool("mousemove --window " + window + " 253 228 click 1");
                // Waits up to 50 × 100 ms for both the key-down and key-up lines.
                for (int i = 0; i < 50 && lines.Count < 2; i++)
                    Thread.Sleep(100);
                lock (lines)
                    Assert.Equal(new[] { "SendInput: vk=0x20 down", "SendInput: vk=0x20 up" }, lines);
            }
            finally { Stop(process); }
        }

        [Fact]
        public void SwitchChoosesTheForm()
        {
            // An empty switch must open the On-Screen Keyboard, the same as /KEY.
            foreach (string[] run in new[] { new[] { "/CALC", "Calculator" }, new[] { "", "On-Screen Keyboard" } })
            {
                Process process = Start(run[0]);
                try { Assert.NotEqual("", WaitWindow(process, run[1])); }
                finally { Stop(process); }
            }
            Process other = Start("/OTHER");
            // An unknown switch shows no window, and the process must exit on its own within 15 s.
            Assert.True(other.WaitForExit(15000));
            other.Dispose();
        }
    }
}
