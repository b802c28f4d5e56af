/*
 * Runs CDataClient end to end against HWTesterServer.exe under mono on a free loopback port. The
 * constructor picks the port, starts the server with it, collects its stdout into serverOut and
 * blocks until "listening" appears; Dispose kills the server. The test reads the server's log to
 * see what the client sent, and writes "name=value" lines to the server's stdin to push values to
 * the client.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using DataClient;
using NamedParametersManager;
using Xunit;

namespace Tests.NSHWTesterUILibs
{
    /// <summary>
    /// CDataClient against the HW Tester stand-in (stubs/HWTesterServer) on a free local port.
    /// </summary>
    public class CDataClientTests : IDisposable
    {
        private readonly Process server;
        /// <summary>
        /// Filled from the process's output thread while the test reads it, so both sides lock on
        /// it.
        /// </summary>
        private readonly StringWriter serverOut = new StringWriter();
        private readonly int port;

        public CDataClientTests()
        {
            TcpListener probe = new TcpListener( IPAddress.Loopback, 0 );
            probe.Start();
            // Port 0 makes the OS choose a free port; the probe is stopped so the server can bind
            // it.
            port = ( (IPEndPoint)probe.LocalEndpoint ).Port;
            probe.Stop();

            string exe = Path.Combine( AppDomain.CurrentDomain.BaseDirectory, "HWTesterServer.exe" );
            server = Process.Start( new ProcessStartInfo( "mono", "\"" + exe + "\" " + port )
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true
            } );
            server.OutputDataReceived += ( s, e ) => { lock( serverOut ) { serverOut.WriteLine( e.Data ); } };
            server.BeginOutputReadLine();
            // A server that never prints "listening" fails construction, so no test runs against
            // it.
            Assert.True( WaitFor( () => ServerSaid( "listening" ) ) );
        }

        public void Dispose()
        {
            server.Kill();
            server.WaitForExit( 5000 );
            server.Dispose();
        }

        private bool ServerSaid( string text )
        {
            lock( serverOut )
            {
                return serverOut.ToString().Contains( text );
            }
        }

        private static bool WaitFor( Func<bool> condition )
        {
            // Polls up to 100 × 100 ms, about 10 s, then checks once more, so a condition that
            // turns true during the last sleep still passes.
            for( int i = 0; i < 100 && !condition(); i++ )
            {
                Thread.Sleep( 100 );
            }
            return condition();
        }

        [Fact]
        public void CarriesBothTablesAndReportsConnection()
        {
            CDataClient client = new CDataClient( true, 50 );
            client.ClientToServerParameters.AddParameter( "CoolantCmdOn", false, false );
            client.ServerToClientParameters.AddParameter( "301_0", false, false );
            client.ServerToClientParameters.AddParameter( "TemperatureSensor", 0.0, false );
            bool lastUpdate = false;
            client.OnGUIEvent += ( s, e ) => lastUpdate = e.doUpdate;
            client.connectToPort = port;
            client.StartDataClient( null );
            client.serverAddress = IPAddress.Loopback;
            client.StartConnect();
            try
            {
                // Connection is reported by OnGUIEvent with doUpdate true, alongside IsAlive.
                Assert.True( WaitFor( () => client.IsAlive() && lastUpdate ) );
                // The initial false is sent on connect, before any SetValue.
                Assert.True( WaitFor( () => ServerSaid( "client set CoolantCmdOn = bool:false" ) ) );

                client.ClientToServerParameters.SetValue( "CoolantCmdOn", true );
                Assert.True( WaitFor( () => ServerSaid( "client set CoolantCmdOn = bool:true" ) ) );

                server.StandardInput.WriteLine( "301_0=1" );
                server.StandardInput.WriteLine( "TemperatureSensor=41.5" );
                // Server values arrive asynchronously, so the test polls until the parsed double
                // shows up.
                Assert.True( WaitFor( () => client.ServerToClientParameters.GetValue<double>( "TemperatureSensor" ) == 41.5 ) );
                Assert.True( client.ServerToClientParameters.GetValue<bool>( "301_0" ) );
                // The READ counter is 1 after the single server update of 301_0.
                Assert.Equal( 1, client.ServerToClientParameters.GetCounter( "301_0", CounterType.READ ) );

                client.Disconnect();
                // Disconnecting must clear IsAlive and raise OnGUIEvent with doUpdate false.
                Assert.True( WaitFor( () => !client.IsAlive() && !lastUpdate ) );
                Assert.True( WaitFor( () => ServerSaid( "client disconnected" ) ) );
            }
            finally
            {
                // Kill runs in finally, so the client is stopped even when an assertion fails.
                client.Kill();
            }
        }
    }
}
