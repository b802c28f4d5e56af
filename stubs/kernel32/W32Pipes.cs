// Stand-in for kernel32.dll's named-pipe calls (Windows), not on this machine: the same calls
// over System.IO.Pipes (byte mode under Mono on Linux). Handles are small numbers into a table.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Pipes;
using System.Text;

namespace W32Pipes
{
    public class Consts
    {
        public const uint PIPE_ACCESS_DUPLEX = 0x00000003;
        public const uint PIPE_TYPE_MESSAGE = 0x00000004;
        public const uint PIPE_READMODE_MESSAGE = 0x00000002;
        public const uint PIPE_WAIT = 0x00000000;
        public const int INVALID_HANDLE_VALUE = -1;
        public const uint ERROR_PIPE_CONNECTED = 535;
    }

    public class NamedPipe
    {
        static Dictionary<int, NamedPipeServerStream> m_Handles = new Dictionary<int, NamedPipeServerStream>();
        static int m_NextHandle = 1;
        [ThreadStatic] static uint m_LastError;

        static string PipeName(string name)
        {
            return name.Substring(name.LastIndexOf('\\') + 1);
        }

        static NamedPipeServerStream Get(IntPtr h)
        {
            lock (m_Handles) { return m_Handles[h.ToInt32()]; }
        }

        static bool Fail(Exception e)
        {
            m_LastError = (uint)(e.HResult & 0xFFFF);
            return false;
        }

        public static IntPtr CreateNamedPipe(string lpName, uint dwOpenMode, uint dwPipeMode, uint nMaxInstances, uint nOutBufferSize, uint nInBufferSize, uint nDefaultTimeOut, IntPtr lpSecurityAttributes)
        {
            try
            {
                // Open and pipe modes, buffer sizes and the default timeout are ignored and the
                // stream is in byte mode, so PIPE_TYPE_MESSAGE keeps no message boundaries here,
                // unlike Windows.
                NamedPipeServerStream s = new NamedPipeServerStream(PipeName(lpName), PipeDirection.InOut, (int)nMaxInstances);
                lock (m_Handles)
                {
                    m_Handles[m_NextHandle] = s;
                    return (IntPtr)m_NextHandle++;
                }
            }
            catch (Exception e)
            {
                Fail(e);
                return (IntPtr)Consts.INVALID_HANDLE_VALUE;
            }
        }

        public static bool ConnectNamedPipe(IntPtr hNamedPipe, IntPtr lpOverlapped)
        {
            // An unknown handle or a failed wait throws here, where Windows returns false and sets
            // the last error; a client that connected before this call never gives
            // ERROR_PIPE_CONNECTED.
            Get(hNamedPipe).WaitForConnection();
            return true;
        }

        public static uint GetLastError()
        {
            return m_LastError;
        }

        public static bool ReadFile(IntPtr hFile, byte[] lpBuffer, uint nNumberOfBytesToRead, out uint lpNumberOfBytesRead, IntPtr lpOverlapped)
        {
            lpNumberOfBytesRead = 0;
            try
            {
                lpNumberOfBytesRead = (uint)Get(hFile).Read(lpBuffer, 0, (int)nNumberOfBytesToRead);
                return true;
            }
            catch (Exception e) { return Fail(e); }
        }

        public static bool WriteFile(IntPtr hFile, byte[] lpBuffer, uint nNumberOfBytesToWrite, ref uint lpNumberOfBytesWritten, IntPtr lpOverlapped)
        {
            try
            {
                Get(hFile).Write(lpBuffer, 0, (int)nNumberOfBytesToWrite);
                lpNumberOfBytesWritten = nNumberOfBytesToWrite;
                return true;
            }
            catch (Exception e) { return Fail(e); }
        }

        public static bool FlushFileBuffers(IntPtr hFile)
        {
            try { Get(hFile).Flush(); return true; }
            catch (Exception e) { return Fail(e); }
        }

        public static bool DisconnectNamedPipe(IntPtr hNamedPipe)
        {
            try { Get(hNamedPipe).Disconnect(); return true; }
            catch (Exception e) { return Fail(e); }
        }

        public static bool CloseHandle(IntPtr hObject)
        {
            NamedPipeServerStream s;
            lock (m_Handles)
            {
                // An unknown handle returns false without setting the last error, where Windows
                // sets ERROR_INVALID_HANDLE.
                if (!m_Handles.TryGetValue(hObject.ToInt32(), out s)) return false;
                m_Handles.Remove(hObject.ToInt32());
            }
            s.Dispose();
            return true;
        }

        /// <summary>
        /// Connects (nTimeOut 0 waits the default 5 s), writes the message, reads the answer (one
        /// write of the server), then closes. A connection queued while the previous instance
        /// closed is reset: it is tried again for up to a second.
        /// </summary>
        public static bool CallNamedPipe(string lpNamedPipeName, string lpInBuffer, uint nInBufferSize, byte[] lpOutBuffer, uint nOutBufferSize, out uint lpBytesRead, int nTimeOut)
        {
            lpBytesRead = 0;
            int wait = (nTimeOut > 0) ? nTimeOut : 5000;
            DateTime retryEnd = DateTime.Now.AddSeconds(1);
            for (;;)
            {
                try
                {
                    using (NamedPipeClientStream c = new NamedPipeClientStream(".", PipeName(lpNamedPipeName), PipeDirection.InOut))
                    {
                        c.Connect(wait);
                        c.Write(Encoding.ASCII.GetBytes(lpInBuffer), 0, (int)nInBufferSize);
                        lpBytesRead = (uint)c.Read(lpOutBuffer, 0, (int)nOutBufferSize);
                    }
                    return true;
                }
                catch (IOException e)
                {
                    wait = (int)(retryEnd - DateTime.Now).TotalMilliseconds;
                    if (wait <= 0) return Fail(e);
                }
                catch (Exception e) { return Fail(e); }
            }
        }
    }
}
