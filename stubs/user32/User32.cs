// Stand-in for user32.dll (Windows window messages), not on this machine. PostMessage prints each
// posted or broadcast message to standard output. FindWindow answers the one client window that
// the environment variable USER32_WINDOW declares as "<class name>=<handle>", else 0.
using System;

public static class User32
{
    public static bool PostMessage(IntPtr hWnd, uint Msg, IntPtr wParam, IntPtr lParam)
    {
        Console.WriteLine("PostMessage hWnd=0x{0:X8} Msg=0x{1:X4} wParam=0x{2:X8} lParam=0x{3:X8}", hWnd.ToInt32(), Msg, wParam.ToInt32(), lParam.ToInt32());
        return true;
    }

    public static IntPtr FindWindow(string lpClassName, string lpWindowName)
    {
        string[] w = (Environment.GetEnvironmentVariable("USER32_WINDOW") ?? "").Split('=');
        if ((w.Length == 2) && (w[0] == lpClassName))
        {
            return (IntPtr)int.Parse(w[1]);
        }
        return IntPtr.Zero;
    }
}
