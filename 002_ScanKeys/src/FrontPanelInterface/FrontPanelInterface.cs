/*
 * Decodes text lines from a front panel on a serial port and turns them into posted window
 * messages for a client window. A caller opens the port with SetupSerialPort, reads
 * carriage-return-terminated lines and hands each one to ProcessPanelMessages. That method
 * dispatches on the first character to a parser, which writes the decoded values into the static
 * state structs and returns a code; a nonzero code triggers the matching Send method. Key events
 * are translated through one of three static 8x8 tables, and the panel letter set by ID and init
 * messages chooses the table. All state fields are static, so every CFrontPanel instance shares
 * them.
 */
using System;
using System.IO.Ports;
using System.Threading;
using ScanKeys;

namespace FrontPanelInterface
{
    /// <summary>
    /// Holds the last decoded key event. Every property setter sets changed to true and every
    /// getter clears it, so reading any one property resets the flag for the whole struct. Because
    /// this is a struct, reading through a copy, such as the parameter of SendKeyToClient, clears
    /// only the copy's flag.
    /// </summary>
    public struct sKeyState
    {
        private bool m_updown;
        private char m_panel;
        private int m_val;
        private short m_row;
        private short m_col;
        /// <summary>
        /// AnyChange reads this field directly rather than through a property, so checking it does
        /// not clear it.
        /// </summary>
        public bool changed;

        public bool UpDown
        {
            get { changed = false; return m_updown; }
            set { m_updown = value; changed = true; }
        }
        public char Panel
        {
            get { changed = false; return m_panel; }
            set { m_panel = value; changed = true; }
        }
        public int val
        {
            get { changed = false; return m_val; }
            set { m_val = value; changed = true; }
        }
        public short row
        {
            get { changed = false; return m_row; }
            set { m_row = value; changed = true; }
        }
        public short col
        {
            get { changed = false; return m_col; }
            set { m_col = value; changed = true; }
        }
    }
    /// <summary>
    /// Change-tracked string. Reading str clears changed and turns an empty stored string into a
    /// single space, so after Reset the panel message reads back as " ".
    /// </summary>
    public struct sStringVal
    {
        private string m_str;
        public bool changed;
        public string str
        {
            get { changed = false; if (m_str.Length > 0) { return m_str; } return " "; }
            set { m_str = value; changed = true; }
        }
    }
    /// <summary>
    /// Change-tracked integer used for the digital input, digital output and LED values. It follows
    /// the same set and clear rule as sKeyState.
    /// </summary>
    public struct sIntVal
    {
        private int m_val;
        public bool changed;
        public int val
        {
            get { changed = false; return m_val; }
            set { m_val = value; changed = true; }
        }
    }

    public class CFrontPanel
    {
        // front panel variables
        public static sStringVal LastPanelMessage;
        public static sStringVal LastKeyMessage;
        public static sKeyState KeyState;
        public static sIntVal DigitalInState;
        public static sIntVal DigitalOutState;
        public static sIntVal LEDState;
        /// <summary>
        /// These three codes travel as the wParam of a WM_KEYDOWN, with the new byte or LED value
        /// in lParam. The client therefore receives I/O changes through the same message it uses
        /// for panel keys.
        /// </summary>
        static ushort VK_DI = 0x0000 | 0x400 | 0x49;	//0x0449  Digital Input byte change

        static ushort VK_DO = 0x0000 | 0x400 | 0x4F;   //0x044F  Digital Output byte change

        static ushort VK_LED = 0x0000 | 0x400 | 0x4C;   //0x044C  LED value change

        public SerialPort ComPort;

        /// <summary>
        /// Manual-reset event: once SendKeyToClient sets it, it stays signaled until a holder
        /// resets it. Because it is named, any process that opens an event with the same name
        /// shares it.
        /// </summary>
        public EventWaitHandle m_ModeKeyStateEvent;

        public CFrontPanel()
        {  // construct a com port
            ComPort = new SerialPort();
            // If an event with this name already exists, the constructor attaches to it and the
            // initial-state argument has no effect.
            m_ModeKeyStateEvent = new EventWaitHandle(false, EventResetMode.ManualReset, "ModeKeyStateEvent");
            // Reset goes through the property setters, so KeyState.changed is true after
            // construction and AnyChange returns true until the flags are cleared.
            Reset();
            InitKeyMaps();
        }

        public void SetPanelMap(char c)
        {
            KeyState.Panel = c;
        }
        /// <summary>
        /// Also reached from InitMsgProc when the device sends its init line, which puts the panel
        /// back on the 'P' table.
        /// </summary>
        public void Reset()
        {
            LastPanelMessage.str = "";
            KeyState.Panel = 'P';
            KeyState.UpDown = false;
        }
        /// <summary>
        /// Each table is indexed [row, col] with both values in 0..7, the range KeyMsgProc
        /// enforces. Entries that are never assigned keep the enum's zero value, which
        /// SendKeyToClient treats as an unmapped key.
        /// </summary>
        public static FPKeys[,] ProgKeyMap;
        public static FPKeys[,] VMC_ProgKeyMap;
        public static FPKeys[,] RunKeyMap;
        /// <summary>
        /// The static constructor runs once before the class is first used, so the tables are
        /// filled before any instance can look them up.
        /// </summary>
        static CFrontPanel()
        {
            ProgKeyMap = new FPKeys[8, 8];
            ProgKeyMap[0, 1] = FPKeys.VK_RSTR;
            ProgKeyMap[0, 2] = FPKeys.VK_SWI_BACK;
            ProgKeyMap[1, 0] = FPKeys.VK_DBL_ASTERISK;
            ProgKeyMap[1, 1] = FPKeys.VK_ASTERISK;
            ProgKeyMap[2, 0] = FPKeys.VK_PERIOD;
            ProgKeyMap[2, 1] = FPKeys.VK_SWI_0;
            ProgKeyMap[2, 2] = FPKeys.VK_PLUS_MINUS;
            ProgKeyMap[3, 0] = FPKeys.VK_SWI_3;
            ProgKeyMap[3, 1] = FPKeys.VK_SWI_2;
            ProgKeyMap[3, 2] = FPKeys.VK_SWI_1;
            ProgKeyMap[4, 0] = FPKeys.VK_SWI_6;
            ProgKeyMap[4, 1] = FPKeys.VK_SWI_5;
            ProgKeyMap[4, 2] = FPKeys.VK_SWI_4;
            ProgKeyMap[5, 0] = FPKeys.VK_SWI_9;
            ProgKeyMap[5, 1] = FPKeys.VK_SWI_8;
            ProgKeyMap[5, 2] = FPKeys.VK_SWI_7;
            ProgKeyMap[6, 0] = FPKeys.VK_ABS_SET;
            ProgKeyMap[6, 2] = FPKeys.VK_INC_SET;
            ProgKeyMap[7, 0] = FPKeys.VK_SWI_Z;
            ProgKeyMap[7, 1] = FPKeys.VK_SWI_Y;
            ProgKeyMap[7, 2] = FPKeys.VK_SWI_X;

            // This layout is used after IDMsgProc finds the VMCbase marker and switches the panel
            // letter to 'V'.
            VMC_ProgKeyMap = new FPKeys[8, 8];
            VMC_ProgKeyMap[0, 0] = FPKeys.VK_SWI_X;
            VMC_ProgKeyMap[0, 1] = FPKeys.VK_SWI_Y;
            VMC_ProgKeyMap[0, 2] = FPKeys.VK_SWI_Z;
            VMC_ProgKeyMap[0, 4] = FPKeys.VK_RP_Y;
            VMC_ProgKeyMap[0, 5] = FPKeys.VK_RP_CHIP_FWD;
            VMC_ProgKeyMap[0, 6] = FPKeys.VK_RP_DOORLOCK;
            VMC_ProgKeyMap[1, 0] = FPKeys.VK_INC_SET;
            VMC_ProgKeyMap[1, 2] = FPKeys.VK_ABS_SET;
            VMC_ProgKeyMap[1, 5] = FPKeys.VK_RP_CHIP_REV;
            VMC_ProgKeyMap[1, 6] = FPKeys.VK_RP_FC_EHW;
            VMC_ProgKeyMap[2, 0] = FPKeys.VK_SWI_7;
            VMC_ProgKeyMap[2, 1] = FPKeys.VK_SWI_8;
            VMC_ProgKeyMap[2, 2] = FPKeys.VK_SWI_9;
            VMC_ProgKeyMap[2, 4] = FPKeys.VK_RP_4TH;
            VMC_ProgKeyMap[2, 5] = FPKeys.VK_RP_EHW;
            VMC_ProgKeyMap[2, 6] = FPKeys.VK_RP_CTS;
            VMC_ProgKeyMap[3, 0] = FPKeys.VK_SWI_4;
            VMC_ProgKeyMap[3, 1] = FPKeys.VK_SWI_5;
            VMC_ProgKeyMap[3, 2] = FPKeys.VK_SWI_6;
            VMC_ProgKeyMap[3, 4] = FPKeys.VK_RP_X;
            VMC_ProgKeyMap[3, 5] = FPKeys.VK_RP_JOG_0001;
            VMC_ProgKeyMap[3, 6] = FPKeys.VK_RP_WASH;
            VMC_ProgKeyMap[4, 0] = FPKeys.VK_SWI_1;
            VMC_ProgKeyMap[4, 1] = FPKeys.VK_SWI_2;
            VMC_ProgKeyMap[4, 2] = FPKeys.VK_SWI_3;
            VMC_ProgKeyMap[4, 4] = FPKeys.VK_RP_JOG_FAST;
            VMC_ProgKeyMap[4, 5] = FPKeys.VK_RP_JOG_0100;
            VMC_ProgKeyMap[4, 6] = FPKeys.VK_RP_COOLANT;
            VMC_ProgKeyMap[5, 0] = FPKeys.VK_PLUS_MINUS;
            VMC_ProgKeyMap[5, 1] = FPKeys.VK_SWI_0;
            VMC_ProgKeyMap[5, 2] = FPKeys.VK_PERIOD;
            VMC_ProgKeyMap[5, 4] = FPKeys.VK_RP_Z;
            VMC_ProgKeyMap[5, 5] = FPKeys.VK_RP_JOG_0010;
            VMC_ProgKeyMap[5, 6] = FPKeys.VK_RP_AIR;
            VMC_ProgKeyMap[6, 1] = FPKeys.VK_ASTERISK;
            VMC_ProgKeyMap[6, 2] = FPKeys.VK_DBL_ASTERISK;
            VMC_ProgKeyMap[7, 0] = FPKeys.VK_SWI_BACK;
            VMC_ProgKeyMap[7, 1] = FPKeys.VK_RSTR;

            // This table is looked up for both the 'P' and 'V' panels. Its value goes out in the
            // broadcast message, and it is zero for the positions it leaves empty.
            RunKeyMap = new FPKeys[8, 8];
            RunKeyMap[0, 1] = FPKeys.VK_RSTR;
            RunKeyMap[0, 2] = FPKeys.VK_SWI_BACK;
            RunKeyMap[0, 3] = FPKeys.VK_SWI_POWER;
            RunKeyMap[1, 3] = FPKeys.VK_EHW_FINE;
            RunKeyMap[2, 3] = FPKeys.VK_ACC;
            RunKeyMap[3, 3] = FPKeys.VK_SPINDLE_REV;
            RunKeyMap[4, 3] = FPKeys.VK_SERVO_STOP;
            RunKeyMap[5, 3] = FPKeys.VK_SERVO_GO;
            RunKeyMap[6, 0] = FPKeys.VK_ABS_SET;
            RunKeyMap[6, 2] = FPKeys.VK_INC_SET;
            RunKeyMap[6, 3] = FPKeys.VK_SPINDLE_OFF;
            RunKeyMap[7, 3] = FPKeys.VK_SPINDLE_FWD;
            RunKeyMap[7, 4] = FPKeys.VK_EHW_COARSE;
        }
        public void InitKeyMaps()
        {
        }

        /// <summary>
        /// Uses the non-short-circuit | and reads the changed fields directly, so every flag is
        /// inspected and none is cleared. LastPanelMessage is not part of the test.
        /// </summary>
        public bool AnyChange()
        {
            return (LastKeyMessage.changed | KeyState.changed | DigitalInState.changed | DigitalOutState.changed | LEDState.changed);
        }
        public string ReadLine()
        {
            // Blocks until the "\r" NewLine set in SetupSerialPort arrives. If the 500 ms
            // ReadTimeout expires first, it throws a TimeoutException.
            return ComPort.ReadLine();
        }
        public void WriteLine(string msg)
        {
            ComPort.WriteLine(msg);
        }
        public void Write(char[] buffer, int offset, int count)
        {
            ComPort.Write(buffer, offset, count);
        }
        public void Write(byte[] buffer, int offset, int count)
        {
            ComPort.Write(buffer, offset, count);
            // Every byte-array write is followed by a 10 ms pause, which paces WriteCommandLine
            // one byte at a time.
            Thread.Sleep(10);
        }
        public void Write(string msg)
        {
            ComPort.Write(msg);
        }
        public char GetPanel()
        {
            return KeyState.Panel;
        }

        /// <summary>
        /// Frames cmd between carriage returns and sends it one byte per write. Example: "B"
        /// becomes three writes (0x0D, 'B', 0x0D), so at least 30 ms pass before the method
        /// returns. Casting each char to byte keeps only its low 8 bits.
        /// </summary>
        public void WriteCommandLine(string cmd)
        {
            // Drops any bytes still queued in the port's output buffer before the new command is
            // framed.
            ComPort.DiscardOutBuffer();
            {
                Write(new byte[] { 0x0d }, 0, 1);	// leading carriage return
                for (int i = 0; i < cmd.Length; i++)
                {
                    Write(new byte[] { (byte)cmd[i] }, 0, 1);	// do the string
                }
                Write(new byte[] { 0x0d }, 0, 1);	// trailing carriage return
            }
        }
        /// <summary>
        /// Names the three key messages. Any other value is shown as four hex digits; for example,
        /// 1097 becomes "0x0449".
        /// </summary>
        public String MapMessage(uint msg)
        {
            string s;
            if (msg == Win32.WM_KEYDOWN) s = "WM_KEYDOWN";
            else if (msg == Win32.WM_KEYUP) s = "WM_KEYUP";
            else if (msg == Win32.WM_CHAR) s = "WM_CHAR";
            else s = "0x" + msg.ToString("X04");
            return s;
        }
        /// <summary>
        /// Stores a one-line description in KeyScannerUI.LastPostedMessage and then posts the
        /// message to the KeyScannerUI.ClientApp handle.
        /// </summary>
        public void PostAndShow(uint msg, IntPtr wp, IntPtr lp)
        {
            //Hdle, Msg, WPar, LPar
            string s = String.Format("0x{0:X8} {1} 0x{2:X8} 0x{3:X8}", KeyScannerUI.ClientApp.ToInt32(), MapMessage(msg), wp.ToInt32(), lp.ToInt32());
            KeyScannerUI.LastPostedMessage = s;
            Win32.PostMessage(KeyScannerUI.ClientApp, msg, wp, lp);
        }
        /// <summary>
        /// Writes the same description as PostAndShow, tagged "Broadcast", but posts to
        /// Win32.HWND_BROADCAST. The text still prints the client handle, not the broadcast target.
        /// </summary>
        public void PostAndShowBroadCast(uint msg, IntPtr wp, IntPtr lp)
        {
            //Hdle, Msg, WPar, LPar
            string s = String.Format("0x{0:X8} {1} 0x{2:X8} 0x{3:X8} Broadcast", KeyScannerUI.ClientApp.ToInt32(), MapMessage(msg), wp.ToInt32(), lp.ToInt32());
            KeyScannerUI.LastPostedMessage = s;
            Win32.PostMessage((System.IntPtr)Win32.HWND_BROADCAST, msg, wp, lp);
        }

        /// <summary>
        /// Translates one key event into messages. The program code comes from ProgKeyMap for panel
        /// 'P' or from VMC_ProgKeyMap for panel 'V', and RunKeyMap supplies the broadcast code for
        /// both. Any other panel letter, including 'R', leaves both codes at zero.
        /// </summary>
        public void SendKeyToClient(sKeyState k)
        {
            // check to see if this is a run key or a program key
            IntPtr lParam = (IntPtr)0;
            IntPtr PwParam = (IntPtr)0;
            IntPtr RwParam = (IntPtr)0;
            uint lmessage = 0;
            uint swi_message = 0;
            // k is a copy of the caller's struct, so these property reads clear changed only on
            // the copy and leave KeyState.changed set. A 'U' line gives true here, which selects
            // the key-up pair.
            if (k.UpDown)
            {
                lmessage = Win32.WM_KEYUP;
                swi_message = Win32.SWI_KEYUP;
            }
            else
            {
                lmessage = Win32.WM_KEYDOWN;
                swi_message = Win32.SWI_KEYDOWN;
            }

            if (k.Panel == 'P')
            {
                PwParam = (IntPtr)ProgKeyMap[k.row, k.col];
                RwParam = (IntPtr)RunKeyMap[k.row, k.col];
            }
            else if (k.Panel == 'V')
            {
                PwParam = (IntPtr)VMC_ProgKeyMap[k.row, k.col];
                RwParam = (IntPtr)RunKeyMap[k.row, k.col];
            }

            // Zero means the table has no entry for this row and column, or the panel letter is
            // not handled. The code is then replaced by 179, and the UI text reports the position
            // instead of a code. Example: row 6, col 1 on panel 'P' is empty in ProgKeyMap, so
            // wParam becomes 179.
            if (PwParam == (IntPtr)0)
            { // undefined combination of row and column, return dash
                KeyScannerUI.LastWParam = "Unsupported Row/Column combination detected. Row:" + k.row.ToString() + " Col:" + k.col.ToString();
                PwParam = (IntPtr)179;
            }
            else
            {
                // Shown as four decimal digits; for example, code 52 appears as "0052".
                KeyScannerUI.LastWParam = String.Format("{0:D4}", PwParam.ToInt32());
            }

            // On key-down only, and only when KeyScannerUI allows it, this sends the "B" command
            // to the panel. The write is synchronous and finishes before any message is posted.
            if ((lmessage == Win32.WM_KEYDOWN) && (PwParam.ToInt32() != 0) && KeyScannerUI.IsBeepEnabled())
            {
                WriteCommandLine("B");
            }

            // send the actual panel key to the user's app
            if (KeyScannerUI.ClientApp.ToInt32() != 0)
            {
                // Sets the named event only for a key-down whose program code is 333 while the
                // client type is Win32.CLASS_CURRENT. Because the event is manual-reset, it stays
                // set after this call.
                if ((lmessage == Win32.WM_KEYDOWN) && (PwParam.ToInt32() == 333) && (KeyScannerUI.ClientAppType == (IntPtr)Win32.CLASS_CURRENT))
                {
                    m_ModeKeyStateEvent.Set(); // special case for current control panel
                }
                // The substitute code 179 is still posted unless KeyScannerUI.IsDemoBox is true.
                // Mapped codes are always posted when a client handle exists.
                if ((PwParam != (IntPtr)179) || (!KeyScannerUI.IsDemoBox))
                {
                    PostAndShow(lmessage, PwParam, (IntPtr)0);
                }
            }
            // This broadcast is posted on every call, even when there is no client handle. It
            // carries the run-table code, which is zero for unmapped positions, with lParam zero.
            PostAndShowBroadCast(swi_message, RwParam, lParam);
        }

        /// <summary>
        /// The three I/O senders post only when a client handle is set, and the new value rides in
        /// lParam. Example: input byte 0x3F gives lParam 63 with wParam VK_DI.
        /// </summary>
        public void SendDigiInToClient(sIntVal din)
        {
            if (KeyScannerUI.ClientApp.ToInt32() != 0)
            {
                PostAndShow(Win32.WM_KEYDOWN, (IntPtr)VK_DI, (IntPtr)din.val);
            }
        }
        public void SendDigiOutToClient(sIntVal dout)
        {
            if (KeyScannerUI.ClientApp.ToInt32() != 0)
            {
                PostAndShow(Win32.WM_KEYDOWN, (IntPtr)VK_DO, (IntPtr)dout.val);
            }
        }
        public void SendLedChangedToClient(sIntVal ledstate)
        {
            if (KeyScannerUI.ClientApp.ToInt32() != 0)
            {
                PostAndShow(Win32.WM_KEYDOWN, (IntPtr)VK_LED, (IntPtr)ledstate.val);
            }
        }

        /// <summary>
        /// Dispatches one received line on its first character and returns the parser's code. 'K'
        /// gives 0 or 1, 'D' gives 0, 1 (input) or 2 (output), and 'L' gives 0 or 1. ':' gives the
        /// init or ID parser's result, or 8 when the line is too short or its third character is
        /// neither 'I' nor 'O'. Any other first character gives 7, and an empty line gives 0
        /// without touching any state.
        /// </summary>
        public int ProcessPanelMessages(string msg)
        {
            int proc = 0;
            if (msg.Length > 0)
            {
                // Every non-empty line is stored before parsing, whether or not it is recognized.
                LastPanelMessage.str = msg;
                char c = msg[0];
                switch (c)
                {
                    case 'K':
                        proc = KeyMsgProc(msg);
                        if (proc > 0)
                        {
                            SendKeyToClient(KeyState);
                        }
                        break;
                    case 'D':
                        proc = DigitalIOMsgProc(msg);
                        if (proc == 1)
                        {
                            SendDigiInToClient(DigitalInState);
                        }
                        else if (proc == 2)
                        {
                            SendDigiOutToClient(DigitalOutState);
                        }
                        break;
                    case 'L':
                        proc = LedMsgProc(msg);
                        if (proc > 0)
                        {
                            SendLedChangedToClient(LEDState);
                        }
                        break;
                    case ':':
                        // The third character picks the parser; ": Init called." has an 'I' in
                        // that position.
                        if ((msg.Length > 4) && (msg[2] == 'I'))
                        {
                            proc = InitMsgProc(msg);
                        }
                        else if ((msg.Length > 4) && (msg[2] == 'O'))
                        {
                            proc = IDMsgProc(msg);
                        }
                        else
                        {
                            proc = 8;
                        }
                        break;
                    default:
                        proc = 7;
                        break;
                }
            }
            return proc;
        }
        /// <summary>
        /// Expects "K", then 'U' or 'D', one ignored character, then a row digit and a column
        /// digit, in a line longer than four characters. Example: "KD 34" gives row 3, col 4, val
        /// 0x34 = 52 and UpDown false. Returns 1 only when every check passes; otherwise KeyState
        /// keeps its old values.
        /// </summary>
        private int KeyMsgProc(string msg)
        {
            int proc = 0;

            if (msg.Length > 4)
            {
                int Index = 0;
                char msgType = msg[Index++];
                char upDown = msg[Index++];
                Index++;
                char rowChar = msg[Index++];
                char colChar = msg[Index];

                int row, col;

                if (msgType == 'K')
                {
                    if ((upDown == 'U') || (upDown == 'D'))
                    {
                        // Reading Panel here clears KeyState.changed, but the writes below set it
                        // again when the line is accepted.
                        if ((KeyState.Panel == 'P') || (KeyState.Panel == 'R') || (KeyState.Panel == 'V'))
                        {
                            // Subtracting '0' maps the digits '0' to '9' onto 0..9. Other
                            // characters fall outside 0..7 and are rejected; for example, '8'
                            // gives 8 and 'A' gives 17.
                            row = rowChar - (int)'0';
                            col = colChar - (int)'0';
                            if ((row >= 0) && (row < 8) && (col >= 0) && (col < 8))
                            {
                                KeyState.row = (short)row;
                                KeyState.col = (short)col;
                                // Packs the row into the high nibble and the column into the low
                                // nibble, so val written in hex reads as the two digits.
                                KeyState.val = row << 4;
                                KeyState.val += col;
                                KeyState.UpDown = upDown == 'U';
                                LastKeyMessage.str = msg;
                                KeyState.changed = true;
                                proc = 1;
                            }
                        }
                    }
                }
            }
            return proc;
        }
        /// <summary>
        /// Expects "D", then 'I' or 'O', a space and two hex digits, in a line longer than four
        /// characters; anything after those two digits is ignored. Example: "DI 3F" stores 63 in
        /// DigitalInState and returns 1, while "DO 0a" stores 10 in DigitalOutState and returns 2.
        /// </summary>
        private int DigitalIOMsgProc(string msg)
        {
            int proc = 0; // 1 = input change, 2 = output change

            if (msg.Length > 4)
            {
                int Index = 0;
                char msgType = msg[Index++];
                char direction = msg[Index++];
                char separator = msg[Index++];
                // The length check guarantees at least five characters, so Substring(3, 2) stays
                // in range.
                string hexDigits = msg.Substring(Index, 2);

                int value;

                if (msgType == 'D')
                {
                    if ((direction == 'I') || (direction == 'O'))
                    {
                        if ((separator == ' ') && (Uri.IsHexDigit(hexDigits[0])) && (Uri.IsHexDigit(hexDigits[1])))
                        {
                            value = int.Parse(hexDigits, System.Globalization.NumberStyles.HexNumber);
                            if (direction == 'I')
                            {
                                DigitalInState.val = value;
                                DigitalInState.changed = true;
                                proc = 1;
                            }
                            else
                            {
                                DigitalOutState.val = value;
                                DigitalOutState.changed = true;
                                proc = 2;
                            }
                        }
                    }
                }
            }
            return proc;
        }
        /// <summary>
        /// Expects "L", a space and four hex digits, in a line of six or more characters. Example:
        /// "L 01A0" stores 416 in LEDState and returns 1. A non-hex character among the four leaves
        /// LEDState unchanged and returns 0. The val setter marks LEDState as changed.
        /// </summary>
        private int LedMsgProc(string msg)
        {
            int proc = 0;	// 1 = OK
            if (msg.Length > 5)
            {
                int Index = 0;
                char msgType = msg[Index++];
                char separator = msg[Index++];
                string hexDigits = msg.Substring(Index, 4);

                if (msgType == 'L')
                {
                    if (separator == ' ')
                    {
                        int notHex = 0;
                        Index = 0;
                        for (; Index < 4; Index++)
                        {
                            if (!Uri.IsHexDigit(hexDigits[Index]))
                            {
                                notHex = 1;	// not a hex number
                                break;
                            }
                        }
                        if (notHex == 0)
                        {
                            int value = int.Parse(hexDigits, System.Globalization.NumberStyles.HexNumber);
                            LEDState.val = value;
                            proc = 1;
                        }
                    }
                }
            }
            return proc;
        }
        /// <summary>
        /// Returns 1 and resets the panel state only when the culture-sensitive CompareTo reports
        /// the line equal to ": Init called."
        /// </summary>
        private int InitMsgProc(string msg)
        {
            int proc = 0;				//: Init called.
            if (msg.CompareTo(": Init called.") == 0)
            {
                proc = 1;
                Reset();
            }
            return proc;
        }
        /// <summary>
        /// Chooses the key table for later key events. A line containing the VMCbase substring
        /// switches to 'V' and returns 1; any other ID line switches back to 'P' and returns 0.
        /// </summary>
        private int IDMsgProc(string msg)
        {
            string VMCbase = "31615-03";

            if (msg.Contains(VMCbase))
            {
                SetPanelMap('V');
                return 1;
            }
            else
            {
                SetPanelMap('P');
                return 0;
            }
        }
        /// <summary>
        /// Does nothing when the port is null or already closed, so it can be called repeatedly,
        /// for example from both SetupSerialPort and Shutdown.
        /// </summary>
        public void CloseComPort()
        {
            if (ComPort != null)
            {
                if (ComPort.IsOpen)
                { // close down the com port
                    ComPort.Close();
                }
            }
        }
        /// <summary>
        /// Closes the port first because SerialPort does not accept a PortName change while open.
        /// Open throws if the named port does not exist or is in use, and the port then stays
        /// closed.
        /// </summary>
        public void SetupSerialPort(string portname)
        {
            CloseComPort();
            ComPort.PortName = portname;
            ComPort.BaudRate = 115200;
            ComPort.Parity = Parity.None;
            ComPort.DataBits = 8;
            ComPort.StopBits = StopBits.One;
            ComPort.Handshake = Handshake.None;
            // ReadLine splits on a bare carriage return, the same terminator WriteCommandLine puts
            // after each command.
            ComPort.NewLine = "\r";
            // Reads and writes give up after 500 ms and throw a TimeoutException.
            ComPort.ReadTimeout = 500;
            ComPort.WriteTimeout = 500;
            ComPort.Open();
        }
        public void Shutdown()
        {  // disconnect from the com port
            CloseComPort();
        }
    }
}
