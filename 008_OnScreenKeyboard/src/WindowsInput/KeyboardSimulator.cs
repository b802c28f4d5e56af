/*
 * Defines managed copies of the Win32 input records and sends one key press through user32
 * SendInput. KeyPress uses KeyInput to build a key-down record and a key-up record for the same
 * virtual-key code, then hands both to a single SendInput call.
 */
using System;
using System.Runtime.InteropServices;

namespace WindowsInput
{
    internal struct HARDWAREINPUT {
        public uint Msg;
        public ushort ParamL;
        public ushort ParamH;
    }
    internal struct INPUT {
        public uint Type;
        public MOUSEKEYBDHARDWAREINPUT Data;
    }
    public enum InputType : uint {
        MOUSE = 0,
        KEYBOARD = 1,
        HARDWARE = 2
    }
    internal struct KEYBDINPUT {
        public ushort Vk;
        public ushort Scan;
        public uint Flags;
        public uint Time;
        public System.IntPtr ExtraInfo;
    }
    public enum KeyboardFlag : uint {
        EXTENDEDKEY = (0x0001),
        KEYUP = (0x0002),
        UNICODE = (0x0004),
        SCANCODE = (0x0008),
    }
    internal struct MOUSEINPUT {
        public int X;
        public int Y;
        public uint MouseData;
        public uint Flags;
        public uint Time;
        public System.IntPtr ExtraInfo;
    }
    public enum XButton : uint {
        XBUTTON1 = (0x0001),
        XBUTTON2 = (0x0002)
    }
    /// <summary>
    /// The union of the three input records; INPUT.Type says which one is valid.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    internal struct MOUSEKEYBDHARDWAREINPUT {
        /// <summary>
        /// All three members share offset 0, so the union is as large as its largest member,
        /// MOUSEINPUT. That makes every INPUT record the same marshalled size, whichever member
        /// Type selects.
        /// </summary>
        [FieldOffset(0)] public MOUSEINPUT Mouse;
        [FieldOffset(0)] public KEYBDINPUT Keyboard;
        [FieldOffset(0)] public HARDWAREINPUT Hardware;
    }
    /// <summary>
    /// Simulates key presses by building INPUT/KEYBDINPUT records and dispatching them with SendInput.
    /// </summary>
    public class KeyboardSimulator {
        [DllImport("user32.dll", SetLastError = true)]
        private static extern uint SendInput(uint numberOfInputs, INPUT[] inputs, int sizeOfInputStructure);

        /// <summary>
        /// Sends the key's key-down, then its key-up.
        /// </summary>
        public void KeyPress(ushort keyCode) {
            // The key-down record has flags 0 and the key-up record has KEYUP. Sending both in one
            // array inserts them together, so no other input falls between them.
            INPUT[] inputs = { KeyInput(keyCode, 0), KeyInput(keyCode, (uint)KeyboardFlag.KEYUP) };
            // The third argument must be the marshalled size of one INPUT. The returned count of
            // inserted records is not checked.
            SendInput((uint)inputs.Length, inputs, Marshal.SizeOf(typeof(INPUT)));
        }

        private static INPUT KeyInput(ushort keyCode, uint flags) {
            INPUT input = new INPUT { Type = (uint)InputType.KEYBOARD };
            // Only Vk and Flags are set. Scan, Time and ExtraInfo stay zero, and Type KEYBOARD
            // tells SendInput to read the Keyboard member of the union.
            input.Data.Keyboard = new KEYBDINPUT { Vk = keyCode, Flags = flags };
            return input;
        }
    }
}
