using System;

namespace ScanKeys
{
    /// <summary>
    /// Window messages the panel keys go out as. user32 is Windows: its calls go to the stand-in
    /// in stubs/user32.
    /// </summary>
    public class Win32
    {
        public const uint WM_KEYDOWN = 0x0100;
        public const uint WM_KEYUP = 0x0101;
        public const uint WM_CHAR = 0x0102;
        public const uint WM_APP = 0x8000;
        public const uint SWI_KEYDOWN = WM_APP + 1;	// broadcast run-key down
        public const uint SWI_KEYUP = WM_APP + 2;	// broadcast run-key up
        public const int HWND_BROADCAST = 0xFFFF;
        public const int CLASS_CURRENT = 1;	// client is the current control panel

        public static bool PostMessage(IntPtr hWnd, uint Msg, IntPtr wParam, IntPtr lParam)
        {
            return User32.PostMessage(hWnd, Msg, wParam, lParam);
        }
        public static IntPtr FindWindow(string lpClassName, string lpWindowName)
        {
            return User32.FindWindow(lpClassName, lpWindowName);
        }
    }
}
