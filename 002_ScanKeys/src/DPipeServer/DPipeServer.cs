/*
 * Runs a Windows named-pipe command server on a background thread, answering one request per
 * client connection. CNamedPipeServer owns the thread, and CCommandProc holds the pipe name, the
 * text encoding and the exit flag that both threads share. Each loop pass creates a pipe instance,
 * waits for a client, reads one message, splits it into a command word and arguments, and writes
 * back the bytes that ProcessCommands returns. Start must run before IsRunning or Shutdown.
 * Shutdown clears the exit flag and, if the thread is still blocked waiting for a client, connects
 * once itself so the loop can see the flag.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading;
using System.Windows.Forms;

using FrontPanelInterface;

namespace DPipeServer
{
    class CNamedPipeServer
    {
        public Thread m_ServerThread;
        public CCommandProc m_CmdProc;

        public CNamedPipeServer(CCommandProc cproc)
        {
            m_CmdProc = cproc;
        }

        public bool IsRunning()
        {
            return m_ServerThread.IsAlive;
        }

        /// <summary>
        /// The name is stored on the shared CCommandProc before the thread starts, because the
        /// thread reads it from there for every CreateNamedPipe call.
        /// </summary>
        public void Start(String servername)
        {
            m_CmdProc.ServerName = servername;
            m_ServerThread = new Thread(ServerThreadProc);
            m_ServerThread.Start(m_CmdProc);
        }

        /// <summary>
        /// The thread may be blocked inside ConnectNamedPipe, where the flag alone cannot reach it.
        /// After a one-second wait, a still-live thread is sent "EXIT " as a client. The split at
        /// the first space turns that into command "EXIT" with empty arguments.
        /// </summary>
        public void Shutdown()
        {
            m_CmdProc.RequestServerExit();
            System.Threading.Thread.Sleep(1000);
            if(IsRunning())
            {
                //Connect to the pipe and write a 'EXIT' command.
                string quitcmd = "EXIT ";
                byte[] replyBuffer = new byte[1024];
                UInt32 nbytesread;
                W32Pipes.NamedPipe.CallNamedPipe(m_CmdProc.ServerName, quitcmd, (UInt32)quitcmd.Length, replyBuffer, (UInt32)replyBuffer.Length, out nbytesread, 0);
            }
        }

        /// <summary>
        /// Each pass serves exactly one request. The pipe is created with a 1024-byte buffer each
        /// way, in blocking message mode, with up to 10 instances.
        /// </summary>
        private static void ServerThreadProc(object cmdprocobj)
        {
            CCommandProc cmdproc = (CCommandProc)cmdprocobj;

            System.Console.WriteLine("Server Thread created.");

            byte[] outBuffer;
            byte[] inBuffer = new byte[1024];
            IntPtr serverHandle;

            // We are using IntPtr here because we might get -1 on the server side
            // which means that it could not connect. uint gets cast into 
            // bigger uints when passed into the functions. So an error setting that
            // will lead to a complete mess.
            serverHandle = IntPtr.Zero;
            bool isSrvConnected = false;

            while (!cmdproc.IsExitRequested())
            {
                isSrvConnected = false; //isSrvConnected must be initialized on each loop.
                // A fresh instance is created on every pass because the previous one is
                // disconnected and closed at the end of the pass.
                serverHandle = W32Pipes.NamedPipe.CreateNamedPipe(cmdproc.ServerName,	// The unique pipe name.
                    W32Pipes.Consts.PIPE_ACCESS_DUPLEX,				// The pipe is duplex
                    W32Pipes.Consts.PIPE_TYPE_MESSAGE | W32Pipes.Consts.PIPE_READMODE_MESSAGE |	// Message type pipe 
                    W32Pipes.Consts.PIPE_WAIT,						// and message-read and blocking mode
                    10,		// Max server instances
                    (uint)inBuffer.Length,					// Output buffer size
                    (uint)inBuffer.Length,					//Input buffer size
                    10000,		// Time-out interval
                    IntPtr.Zero					/*pipeSecurity*/);                   // Pipe security attributes


                //Test to see if serverHandle is valid.
                if (serverHandle.ToInt32() != W32Pipes.Consts.INVALID_HANDLE_VALUE)
                {
                    System.Console.WriteLine("NamedPipeServerStream created.");
                    

                    try
                    {
                        // ConnectNamedPipe returns false with ERROR_PIPE_CONNECTED when a client
                        // opened the pipe between create and connect. That case still counts as
                        // connected.
                        isSrvConnected = W32Pipes.NamedPipe.ConnectNamedPipe(serverHandle, IntPtr.Zero);
		                if (isSrvConnected  == false)
		                {
			                uint dwError = W32Pipes.NamedPipe.GetLastError();
			                isSrvConnected  = (dwError == W32Pipes.Consts.ERROR_PIPE_CONNECTED);	
		                }


                        // This is the exit set by Shutdown or by an earlier EXIT or SHUTDOWN. The
                        // handle is left open here, so the cleanup after the loop closes it.
                        if (cmdproc.IsExitRequested())
                            break;
                    }
                    catch (Exception e)
                    {
                        Console.WriteLine("Exception in WaitForConnection: {0}  >> Are you using UNICODE? commands must be ASCII.", e.Message);
                        continue;
                    }

                    if (isSrvConnected)
                    {
                        UInt32 nbytesRead = 0;
                        // One read takes at most one 1024-byte message. A zero count falls through
                        // to the Readcount error reply.
                        W32Pipes.NamedPipe.ReadFile(serverHandle,inBuffer, (uint)inBuffer.Length,out nbytesRead,IntPtr.Zero);
                            

                        if (nbytesRead > 0)
                        {
                            string command = cmdproc.enc8.GetString(inBuffer, 0, (int)nbytesRead);
                            // The text splits at the first space. For example, "SETLEDS FF00FF00"
                            // gives cmd "SETLEDS" and args "FF00FF00", and "GETLEDS" with no space
                            // gives empty args.
                            int sp = command.IndexOf(' ');
                            string cmd = (sp < 0) ? command : command.Substring(0, sp);
                            string args = (sp < 0) ? "" : command.Substring(sp+1);

                            outBuffer = cmdproc.ProcessCommands(cmd, args, inBuffer.Length);
                            // An empty result is replaced with an error text, so the client always
                            // receives a non-empty reply.
                            if (outBuffer.Length < 1)
                            {
                                outBuffer = cmdproc.enc8.GetBytes("ERROR: Writecount == 0.");
                            }
                        }
                        else
                        {
                            outBuffer = cmdproc.enc8.GetBytes("ERROR: Readcount == 0.");
                        }
                        UInt32 nbytesWritten = 0;
                        W32Pipes.NamedPipe.WriteFile(serverHandle, outBuffer, (uint)outBuffer.Length, ref nbytesWritten, IntPtr.Zero);
                        System.Console.WriteLine("Client connected. Read {0} Write {1}",nbytesRead, outBuffer.Length);
                        
                    }
                    else
                    {
                        System.Console.WriteLine("Connection dropped before Read Request.");
                    }
                } 
                else 
                {                    
                    System.Console.WriteLine("pipeServer is invalid.");
                    break;
                }
                if (serverHandle.ToInt32() != W32Pipes.Consts.INVALID_HANDLE_VALUE)
                {
                    // The flush blocks until the client has read the reply, so the following
                    // disconnect does not discard it.
                    W32Pipes.NamedPipe.FlushFileBuffers(serverHandle);
                    W32Pipes.NamedPipe.DisconnectNamedPipe(serverHandle);
                    W32Pipes.NamedPipe.CloseHandle(serverHandle);                    
                }
            } // while not exit requested


            if (serverHandle.ToInt32() != W32Pipes.Consts.INVALID_HANDLE_VALUE)
            {
                W32Pipes.NamedPipe.FlushFileBuffers(serverHandle);
                W32Pipes.NamedPipe.DisconnectNamedPipe(serverHandle);
                W32Pipes.NamedPipe.CloseHandle(serverHandle);
            } 
        }
    }

    /// <summary>
    /// Holds the state shared by the UI thread and the server thread, and turns one command into
    /// reply bytes.
    /// </summary>
    class CCommandProc
    {
        public string ServerName = "\\\\.\\pipe\\PipeServer";
        public System.Text.Encoding enc8 = System.Text.Encoding.UTF8;
        /// <summary>
        /// The server thread reads this flag. RequestServerExit, EXIT and SHUTDOWN clear it, and
        /// the loop checks it before each new connection and again after a connect.
        /// </summary>
        private bool OkToGo = true;

               
        public CCommandProc()
        {                      
        }
        
        public CCommandProc(string name)
        {
            this.ServerName = name;
        }

        public void SetServerName(string name)
        {
            ServerName = name;
        }

        public bool IsExitRequested()
        {
            return !OkToGo;
        }
        public void RequestServerExit()
        {
            OkToGo = false;
        }

        /// <summary>
        /// Every path returns UTF-8 bytes. Parse and I/O failures, such as a missing file or
        /// non-hex SETLEDS arguments, are caught and returned as "ERROR: " plus the exception
        /// message instead of ending the thread. outlen is the server's buffer size, used only by
        /// FILE.
        /// </summary>
        public Byte[] ProcessCommands(string cmd, string args, int outlen)
        {
            Byte[] outBuf;
            Int32 val = 0;
            string sval = "";

            try
            {      
                if (cmd.Length < 1)
                {
                    outBuf = enc8.GetBytes("ERROR: command is missing.");
                    return outBuf;
                }

                switch (cmd)
                {
                    case "DONE":
                        System.Console.WriteLine("DONE commanded.");
                        outBuf = enc8.GetBytes("DONE");
                        break;
                    case "EXIT":
                        System.Console.WriteLine("EXIT commanded.");
                        // Clearing the flag still lets this reply be written; the loop then stops
                        // before accepting another client.
                        OkToGo = false;
                        outBuf = enc8.GetBytes("EXIT");
                        break;
                    case "FILE":
                        System.Console.WriteLine("Reading file: {0}.", args);
                        string str = System.IO.File.ReadAllText(args);
                        // The count is in characters. With outlen 1024, a 2000-character file is
                        // cut to its first 1023 characters.
                        if ((outlen > 0) && (str.Length >= outlen))
                        {
                            str = str.Remove(outlen - 1);
                        }
                        outBuf = enc8.GetBytes(str);
                        break;
                    case "GETLEDS":
                        val = CFrontPanel.LEDState.val;
                        // The value is shown as eight hex digits, for example 255 becomes
                        // "000000FF".
                        sval = String.Format("{0:X8}", val);
                        outBuf = enc8.GetBytes(sval);
                        break;
                    case "SETLEDS":
                        // The hex parse accepts values with the top bit set, so "FF00FF00" gives a
                        // negative Int32 that formats back as "FF00FF00". The same "L" line is
                        // written to the front panel and returned to the client, followed by a 50
                        // ms pause.
                        val = Int32.Parse(args, System.Globalization.NumberStyles.HexNumber);
                        CFrontPanel.LEDState.val = val;
                        sval = String.Format("L {0:X8}", val);
                        ScanKeys.KeyScannerUI.FrontPanel.WriteLine(sval);
                        System.Threading.Thread.Sleep(50);
                        outBuf = enc8.GetBytes(sval);
                        break;
                    case "GETDOUT":
                        // The byte cast keeps only the low eight bits, so a stored 0x1FF reports
                        // "FF".
                        val = (byte)CFrontPanel.DigitalOutState.val;
                        sval = String.Format("{0:X2}", val);
                        outBuf = enc8.GetBytes(sval);
                        break;
                    case "SETDOUT":
                        // For example, "FF" parses to 255, is stored, and "DO FF" is both sent to
                        // the front panel and returned.
                        val = Int32.Parse(args, System.Globalization.NumberStyles.HexNumber);
                        CFrontPanel.DigitalOutState.val = val;
                        sval = String.Format("DO {0:X2}", val);
                        ScanKeys.KeyScannerUI.FrontPanel.WriteLine(sval);
                        System.Threading.Thread.Sleep(50);
                        outBuf = enc8.GetBytes(sval);
                        break;
                    case "GETDIN":
                        val = CFrontPanel.DigitalInState.val;
                        // X2 is a minimum width, so a value above 255 shows more than two digits.
                        sval = String.Format("{0:X2}", val);
                        outBuf = enc8.GetBytes(sval);
                        break;
                    case "LISTCOMMANDS":
                        outBuf = enc8.GetBytes("\nLISTCOMMANDS\nDONE\nEXIT\nFILE <FileName>\nGETLEDS\nSETLEDS FF00FF00\nGETDOUT\nSETDOUT FF\nGETDIN\nSHUTDOWN\nVERSION\n");
                        break;
                    case "SHUTDOWN":
                        // This has the same effect on the loop as EXIT, without the console
                        // message.
                        OkToGo = false;
                        outBuf = enc8.GetBytes("SHUTDOWN");
                        break;
                    case "VERSION":
                        outBuf = enc8.GetBytes("Server Version 2.0 20081103");
                        break;

                    // Command words are matched case-sensitively, so "exit" lands here.
                    default:
                        System.Console.WriteLine("UNKNOWN COMMAND: {0}", cmd);
                        outBuf = enc8.GetBytes("ERROR: UNKNOWN COMMAND");
                        break;
                }
            }
            catch (Exception ex)
            {
                string str = string.Format("ERROR: {0}", ex.Message);
                System.Console.WriteLine(str);
                outBuf = enc8.GetBytes(str);
            }

            return outBuf;
        }
    }
}
