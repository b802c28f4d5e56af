/*
 * Stand-in for the "HW Tester" service that runs on the machine's control PC and drives its I/O
 * board; NSHWTesterUI connects to it. It listens on 127.0.0.1 (port: first argument, default
 * 38002), speaks CDataClient's wire format ("name=type:value" lines, empty line = keep-alive),
 * keeps both parameter tables, prints what the client sets, and sends a server-to-client value
 * for each line typed on its console: "name=value" or "name=type:value".
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace HWTesterServer
{
    public static class Program
    {
        private static readonly Dictionary<string, string> clientToServer = new Dictionary<string, string>();
        private static readonly Dictionary<string, string> serverToClient = new Dictionary<string, string>();
        private static readonly List<StreamWriter> clients = new List<StreamWriter>();

        public static void Main( string[] args )
        {
            int port = args.Length > 0 ? int.Parse( args[0] ) : 38002;
            TcpListener listener = new TcpListener( IPAddress.Loopback, port );
            listener.Start();
            Console.WriteLine( "HW Tester stand-in listening on 127.0.0.1:" + port );
            new Thread( () => Accept( listener ) ) { IsBackground = true }.Start();
            new Thread( KeepAlive ) { IsBackground = true }.Start();

            string line;
            while( ( line = Console.ReadLine() ) != null )
            {
                int eq = line.IndexOf( '=' );
                if( eq <= 0 )
                {
                    continue;
                }
                string name = line.Substring( 0, eq ).Trim();
                string value = line.Substring( eq + 1 ).Trim();
                if( value.IndexOf( ':' ) < 0 )
                {
                    value = GuessType( value ) + ":" + value;
                }
                lock( clients )
                {
                    serverToClient[name] = value;
                    Broadcast( name + "=" + value );
                }
                Console.WriteLine( "server set " + name + " = " + value );
            }
            // Without a console (started in the background) it keeps serving.
            Thread.Sleep( Timeout.Infinite );
        }

        private static string GuessType( string value )
        {
            bool b;
            int i;
            double d;
            if( bool.TryParse( value, out b ) )
            {
                return "bool";
            }
            if( int.TryParse( value, out i ) )
            {
                return "int";
            }
            return double.TryParse( value, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out d ) ? "double" : "string";
        }

        private static void Accept( TcpListener listener )
        {
            while( true )
            {
                TcpClient client;
                try
                {
                    client = listener.AcceptTcpClient();
                }
                catch( Exception )
                {
                    return;
                }
                new Thread( () => Serve( client ) ) { IsBackground = true }.Start();
            }
        }

        private static void Serve( TcpClient client )
        {
            Console.WriteLine( "client connected from " + client.Client.RemoteEndPoint );
            StreamWriter writer = new StreamWriter( client.GetStream(), new UTF8Encoding( false ) );
            lock( clients )
            {
                foreach( KeyValuePair<string, string> pair in serverToClient )
                {
                    writer.Write( pair.Key + "=" + pair.Value + "\n" );
                }
                writer.Flush();
                clients.Add( writer );
            }
            try
            {
                StreamReader reader = new StreamReader( client.GetStream(), new UTF8Encoding( false ) );
                string line;
                while( ( line = reader.ReadLine() ) != null )
                {
                    int eq = line.IndexOf( '=' );
                    if( eq <= 0 )
                    {
                        continue;
                    }
                    string name = line.Substring( 0, eq );
                    string value = line.Substring( eq + 1 );
                    lock( clients )
                    {
                        clientToServer[name] = value;
                    }
                    Console.WriteLine( "client set " + name + " = " + value );
                }
            }
            catch( IOException )
            {
            }
            lock( clients )
            {
                clients.Remove( writer );
            }
            client.Close();
            Console.WriteLine( "client disconnected" );
        }

        private static void KeepAlive()
        {
            while( true )
            {
                Thread.Sleep( 1000 );
                lock( clients )
                {
                    Broadcast( "" );
                }
            }
        }

        /// <summary>
        /// Sends a line to every client; called with the lock held.
        /// </summary>
        private static void Broadcast( string line )
        {
            foreach( StreamWriter writer in clients.ToArray() )
            {
                try
                {
                    writer.Write( line + "\n" );
                    writer.Flush();
                }
                catch( Exception )
                {
                    clients.Remove( writer );
                }
            }
        }
    }
}
