/*
 * CDataClient: the TCP client between this program and the "HW Tester" server.
 *
 * Wire format: one TCP connection to serverAddress:connectToPort carrying UTF-8 text lines.
 *   name=type:value   sets parameter "name" in the receiver's table for that direction; the
 *                     client sends its ClientToServerParameters, the server sends values for the
 *                     client's ServerToClientParameters. type is bool, int, uint, byte, ushort,
 *                     double or string; values use the invariant culture, bools true/false.
 *                     The client converts a received value to its own parameter's type and
 *                     ignores names it does not hold.
 *   (empty line)      keep-alive; both sides send one each second. Unless DisableKeepAlive was
 *                     called, the client drops a connection that is silent for 5 s.
 * On connecting the client sends every ClientToServer value, then only the values set since.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using NamedParametersManager;

namespace DataClient
{
    public class GUIEventArgs : EventArgs
    {
        /// <summary>
        /// True while connected: it is OK to send.
        /// </summary>
        public bool doUpdate;

        public GUIEventArgs( bool doUpdate )
        {
            this.doUpdate = doUpdate;
        }
    }

    public class RecvEventArgs : EventArgs
    {
        /// <summary>
        /// The names of the parameters just received.
        /// </summary>
        public List<string> names;

        public RecvEventArgs( List<string> names )
        {
            this.names = names;
        }
    }

    public delegate void GUIEventHandler( object sender, GUIEventArgs e );
    public delegate void RecvEventHandler( object sender, RecvEventArgs e );

    public class CDataClient
    {
        private const int KeepAliveMs = 1000;
        private const int KeepAliveTimeoutMs = 5000;

        public NamedParameters ClientToServerParameters = new NamedParameters( "ClientToServer" );
        public NamedParameters ServerToClientParameters = new NamedParameters( "ServerToClient" );
        public bool UseSendThread;
        public int SendThreadDelay;
        public int connectToPort;
        public IPAddress serverAddress = IPAddress.Loopback;
        /// <summary>
        /// The server's port and this end's port of the open connection.
        /// </summary>
        public int dataPortSend;
        public int dataPortRecv;

        public event GUIEventHandler OnGUIEvent;
        public event RecvEventHandler OnRecvEvent;

        private readonly object sync = new object();
        private bool keepAlive = true;
        private bool running;
        private int clientGeneration;
        private int connectGeneration;
        private Control invokeOn;
        private TcpClient tcp;
        private StreamWriter writer;
        private DateTime lastKeepAlive;

        public CDataClient( bool useSendThread, int intervalMs )
        {
            UseSendThread = useSendThread;
            SendThreadDelay = intervalMs;
        }

        public void DisableKeepAlive()
        {
            keepAlive = false;
        }

        /// <summary>
        /// Starts the client's thread, which raises OnGUIEvent every SendThreadDelay ms while
        /// connected and, with UseSendThread, sends what was set. Events are raised through
        /// invokeOn when it is given.
        /// </summary>
        public void StartDataClient( Control invokeOn )
        {
            lock( sync )
            {
                this.invokeOn = invokeOn;
                if( running )
                {
                    return;
                }
                running = true;
                int generation = ++clientGeneration;
                new Thread( () => ClientLoop( generation ) ) { IsBackground = true, Name = "CDataClient send" }.Start();
            }
        }

        /// <summary>
        /// Connects to serverAddress:connectToPort, and reconnects after a drop, until
        /// Disconnect or Kill. A connection already made or being tried is dropped first.
        /// </summary>
        public void StartConnect()
        {
            Disconnect();
            lock( sync )
            {
                int generation = ++connectGeneration;
                IPAddress address = serverAddress;
                int port = connectToPort;
                new Thread( () => ConnectLoop( generation, address, port ) ) { IsBackground = true, Name = "CDataClient recv" }.Start();
            }
        }

        public void Disconnect()
        {
            lock( sync )
            {
                connectGeneration++;
                if( tcp != null )
                {
                    tcp.Close();
                }
            }
        }

        public void Kill()
        {
            lock( sync )
            {
                running = false;
                clientGeneration++;
            }
            Disconnect();
        }

        public bool IsAlive()
        {
            lock( sync )
            {
                return writer != null;
            }
        }

        /// <summary>
        /// Sends the ClientToServer values set since the last send.
        /// </summary>
        public void SendData()
        {
            Send( false );
        }

        private void Send( bool all )
        {
            lock( sync )
            {
                if( writer == null )
                {
                    return;
                }
                try
                {
                    List<string> lines = ClientToServerParameters.CollectChanges( all );
                    if( keepAlive && DateTime.Now - lastKeepAlive >= TimeSpan.FromMilliseconds( KeepAliveMs ) )
                    {
                        lines.Add( "" );
                        lastKeepAlive = DateTime.Now;
                    }
                    foreach( string line in lines )
                    {
                        writer.Write( line + "\n" );
                    }
                    writer.Flush();
                }
                catch( Exception )
                {
                    tcp.Close();
                }
            }
        }

        private void ClientLoop( int generation )
        {
            while( true )
            {
                lock( sync )
                {
                    if( !running || generation != clientGeneration )
                    {
                        return;
                    }
                }
                if( IsAlive() )
                {
                    RaiseGUIEvent( true );
                    if( UseSendThread )
                    {
                        Send( false );
                    }
                }
                Thread.Sleep( Math.Max( SendThreadDelay, 10 ) );
            }
        }

        private void ConnectLoop( int generation, IPAddress address, int port )
        {
            while( true )
            {
                lock( sync )
                {
                    if( generation != connectGeneration )
                    {
                        return;
                    }
                }
                TcpClient client = new TcpClient();
                try
                {
                    client.Connect( address, port );
                    client.ReceiveTimeout = keepAlive ? KeepAliveTimeoutMs : 0;
                    StreamReader reader = new StreamReader( client.GetStream(), new UTF8Encoding( false ) );
                    lock( sync )
                    {
                        if( generation != connectGeneration )
                        {
                            client.Close();
                            return;
                        }
                        tcp = client;
                        writer = new StreamWriter( client.GetStream(), new UTF8Encoding( false ) );
                        dataPortSend = port;
                        dataPortRecv = ( (IPEndPoint)client.Client.LocalEndPoint ).Port;
                    }
                    Send( true );
                    RaiseGUIEvent( true );
                    Receive( reader );
                }
                catch( Exception )
                {
                }
                lock( sync )
                {
                    client.Close();
                    if( tcp == client )
                    {
                        tcp = null;
                        writer = null;
                    }
                }
                RaiseGUIEvent( false );
                Thread.Sleep( 1000 );
            }
        }

        private void Receive( StreamReader reader )
        {
            string line;
            while( ( line = reader.ReadLine() ) != null )
            {
                int eq = line.IndexOf( '=' );
                int colon = eq < 0 ? -1 : line.IndexOf( ':', eq );
                if( colon < 0 )
                {
                    continue;
                }
                string name = line.Substring( 0, eq );
                try
                {
                    if( ServerToClientParameters.SetFromText( name, line.Substring( colon + 1 ) ) )
                    {
                        Raise( () => OnRecvEvent?.Invoke( this, new RecvEventArgs( new List<string> { name } ) ) );
                    }
                }
                catch( Exception )
                {
                    // A value that does not convert to the parameter's type is dropped.
                }
            }
        }

        private void RaiseGUIEvent( bool doUpdate )
        {
            Raise( () => OnGUIEvent?.Invoke( this, new GUIEventArgs( doUpdate ) ) );
        }

        /// <summary>
        /// Runs a handler; one that fails, e.g. on a closed form, does not stop the client.
        /// </summary>
        private void Raise( Action handler )
        {
            try
            {
                Control c = invokeOn;
                if( c != null )
                {
                    c.Invoke( handler );
                }
                else
                {
                    handler();
                }
            }
            catch( Exception )
            {
            }
        }
    }
}
