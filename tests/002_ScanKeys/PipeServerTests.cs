/*
 * Starts a CNamedPipeServer with a CCommandProc on a pipe name unique to the process and the test,
 * sends text commands through Call, and checks the replies. It also checks that EXIT, SHUTDOWN and
 * Shutdown() each end the server thread. The GETLEDS, GETDOUT and GETDIN replies come from the
 * static CFrontPanel state, which the test sets just before asking.
 */
using System;
using System.IO;
using System.Text;
using DPipeServer;
using FrontPanelInterface;
using W32Pipes;
using Xunit;

namespace Tests.KeyScanner
{
    public class PipeServerTests
    {
        /// <summary>
        /// Appended to each pipe name, so every server started in this process gets a new name.
        /// </summary>
        static int m_Count;

        internal static string Call(string name, string cmd)
        {
            byte[] buf = new byte[1024];
            uint n;
            // Timeout 0; if the call itself fails the assertion fails the test, and otherwise the
            // reply is decoded as UTF-8 up to the returned count.
            Assert.True(NamedPipe.CallNamedPipe(name, cmd, (uint)cmd.Length, buf, (uint)buf.Length, out n, 0));
            return Encoding.UTF8.GetString(buf, 0, (int)n);
        }

        static CNamedPipeServer StartServer(out string name)
        {
            name = String.Format("\\\\.\\pipe\\ScanKeysTest{0}_{1}", System.Diagnostics.Process.GetCurrentProcess().Id, ++m_Count);
            CNamedPipeServer server = new CNamedPipeServer(new CCommandProc());
            server.Start(name);
            return server;
        }

        [Fact]
        public void CommandsAreAnsweredAndShutdownStopsTheServer()
        {
            string name, file = Path.GetTempFileName();
            File.WriteAllText(file, "panel file");
            CNamedPipeServer server = StartServer(out name);
            try
            {
                CFrontPanel.LEDState.val = 0xA5;
                // 0x13C is read back by GETDOUT as "3C", its low byte only.
                CFrontPanel.DigitalOutState.val = 0x13C;
                CFrontPanel.DigitalInState.val = 0x5A;
                Assert.Equal("DONE", Call(name, "DONE"));
                Assert.Equal("000000A5", Call(name, "GETLEDS"));
                Assert.Equal("3C", Call(name, "GETDOUT"));
                Assert.Equal("5A", Call(name, "GETDIN"));
                Assert.Equal("panel file", Call(name, "FILE " + file));
                Assert.Contains("\nSETDOUT FF\n", Call(name, "LISTCOMMANDS"));
                Assert.Equal("Server Version 2.0 20081103", Call(name, "VERSION"));
                Assert.Equal("ERROR: UNKNOWN COMMAND", Call(name, "BOGUS"));
                // A blank command gets its own error, not the unknown-command one.
                Assert.Equal("ERROR: command is missing.", Call(name, " "));
                Assert.StartsWith("ERROR: ", Call(name, "SETLEDS XY"));
            }
            finally
            {
                server.Shutdown();
                File.Delete(file);
            }
            // Joined after Shutdown, outside the try, to check that the thread really ended within
            // 5 s.
            Assert.True(server.m_ServerThread.Join(5000));
        }

        [Theory]
        [InlineData("EXIT")]
        [InlineData("SHUTDOWN")]
        public void StopCommandIsAnsweredAndEndsTheServer(string cmd)
        {
            string name;
            CNamedPipeServer server = StartServer(out name);
            try
            {
                Assert.Equal(cmd, Call(name, cmd));
                Assert.True(server.m_ServerThread.Join(5000));
            }
            finally
            {
                // Shuts down only a server that the command left running, for example when the
                // Join timed out.
                if (server.IsRunning())
                {
                    server.Shutdown();
                }
            }
        }
    }
}
