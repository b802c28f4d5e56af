using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using NSHWTesterUI;

namespace Tests.NSHWTesterUITests
{
    /// <summary>
    /// The HW Tester server stand-in on port 38002 (the port the connect handler uses) and the form
    /// running its own message loop on an STA thread; every form call is marshalled to that thread.
    /// </summary>
    public class HWTesterSession : IDisposable
    {
        const BindingFlags Members = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;
        readonly Process server;
        readonly List<string> log = new List<string>();
        Thread ui;
        Exception uiError;
        public HWTesterUI Form;

        public HWTesterSession(bool connect)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\SWI\PT10"))
                if (key.GetValue("IsOffline") == null)
                    key.SetValue("IsOffline", 1);
            TcpListener probe = new TcpListener(IPAddress.Loopback, 38002);
            probe.Start();
            probe.Stop();
            server = StartServer();
            try
            {
                Start(connect);
            }
            catch (Exception)
            {
                Dispose();
                throw;
            }
        }

        void Start(bool connect)
        {
            Assert(WaitLog("listening"), "server did not start");

            ManualResetEvent loaded = new ManualResetEvent(false);
            ui = new Thread(() =>
            {
                Application.ThreadException += (s, e) => uiError = e.Exception;
                Form = new HWTesterUI();
                Form.Load += (s, e) => loaded.Set();
                Application.Run(Form);
            }) { IsBackground = true };
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            Assert(loaded.WaitOne(30000), "form did not load " + uiError);
            if (connect)
            {
                Ui(() => Get<TextBox>("txtIpAddress").Text = "127.0.0.1");
                Click("cmdConnectToSlave");
                Assert(WaitLog("client set Dummy"), "no connection");
            }
        }

        Process StartServer()
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "HWTesterServer.exe");
            Process p = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" 38002")
            { UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true });
            p.OutputDataReceived += (s, e) => { if (e.Data != null) lock (log) log.Add(e.Data); };
            p.BeginOutputReadLine();
            return p;
        }

        static void Assert(bool ok, string what)
        {
            if (!ok)
                throw new InvalidOperationException(what);
        }

        /// <summary>
        /// Sets a server-to-client value as a line typed on the stand-in's console.
        /// </summary>
        public void ServerSets(string line)
        {
            server.StandardInput.WriteLine(line);
            server.StandardInput.Flush();
        }

        /// <summary>
        /// The position in the stand-in's output from which HasLog and WaitLog look.
        /// </summary>
        public int Mark()
        {
            lock (log)
                return log.Count;
        }

        public bool WaitLog(string text, int from = 0, int ms = 5000) => Poll(() => HasLog(text, from), ms);

        public bool HasLog(string text, int from = 0)
        {
            lock (log)
                return log.Skip(from).Any(l => l.Contains(text));
        }

        public static bool Poll(Func<bool> condition, int ms = 5000)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition())
            {
                if (watch.ElapsedMilliseconds > ms)
                    return false;
                Thread.Sleep(20);
            }
            return true;
        }

        /// <summary>
        /// Runs on the form's thread; a dialog left open there fails the call after 10 s instead of hanging.
        /// </summary>
        public T Ui<T>(Func<T> f)
        {
            T value = default(T);
            Exception error = null;
            IAsyncResult result = Form.BeginInvoke(new MethodInvoker(() =>
            {
                try { value = f(); }
                catch (Exception e) { error = e; }
            }));
            Assert(result.AsyncWaitHandle.WaitOne(10000), "UI thread blocked");
            if (error != null)
                throw error;
            if (uiError != null)
                throw new InvalidOperationException("UI thread", uiError);
            return value;
        }

        public void Ui(Action a) => Ui(() => { a(); return 0; });

        /// <summary>
        /// A designer field of the form (its controls and timers are private).
        /// </summary>
        public T Get<T>(string field) => (T)typeof(HWTesterUI).GetField(field, Members).GetValue(Form);

        /// <summary>
        /// Raises a control's event the way the control itself does (e.g. "OnClick"), through the designer's wiring.
        /// </summary>
        public void Raise(string control, string onEvent, EventArgs e)
        {
            Control c = Get<Control>(control);
            Ui(() => c.GetType().GetMethod(onEvent, Members).Invoke(c, new object[] { e }));
        }

        public void Click(string control) => Raise(control, "OnClick", EventArgs.Empty);

        public void Dispose()
        {
            // The client closes first, so no TIME_WAIT socket holds port 38002 for the next session.
            int mark = Mark();
            if (Form != null)
                try { Ui(() => Form.Close()); } catch (Exception) { }
            ui?.Join(5000);
            if (HasLog("client connected"))
                WaitLog("client disconnected", mark, 3000);
            try { server.Kill(); } catch (Exception) { }
            server.WaitForExit(5000);
            server.Dispose();
        }
    }
}
