/*
 * Connects the window to an MTConnect agent at the address the user types and keeps the window's
 * named controls showing that agent's current data values. A click on the connect button builds a
 * client, probes the agent, and on a non-null probe result switches the window into its connected
 * state; a second click clears every shown value. A background thread samples the agent every 250
 * ms while connected and hands the redraw to the UI thread. The redraw walks the visual tree and
 * fills each control whose name matches a data item id, reformatting some values first.
 */
using System;
using System.Globalization;
using System.Net.Sockets;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Threading;
using OpenNETCF.MTConnect;
using System.Windows.Threading;

namespace Dashboard
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window {
        /// <summary>
        /// Pause between two samples in the watcher loop, so values refresh about four times a
        /// second.
        /// </summary>
        const int UpdateIntervalMs = 250;

        /// <summary>
        /// Client for the agent; null while disconnected and replaced by a new instance on each
        /// connect.
        /// </summary>
        private EntityClient m_client;
        /// <summary>
        /// Read by the watcher thread to decide whether to sample; written on the UI thread by
        /// Connected and Disconnected.
        /// </summary>
        private bool isConnected = false;

        public MainWindow() {
            InitializeComponent();
            InitializeDataItemWatcher();
        }

        private void InitializeDataItemWatcher() {
            // Marked as background so this endless loop does not keep the process alive after the
            // window closes.
            Thread watcher = new Thread(DataItemWatcherProc);
            watcher.IsBackground = true;
            watcher.Start();
        }

        /// <summary>
        /// Runs for the life of the process and only sleeps while disconnected; Sample runs on this
        /// thread, while UpdateDataItems is sent through Dispatcher.Invoke because it touches
        /// controls, and the loop waits for that update before sleeping.
        /// </summary>
        private void DataItemWatcherProc() {
            while (true) {
                if (m_client != null && isConnected) {
                    m_client.Sample();
                    Application.Current.Dispatcher.Invoke(new Action(() => {
                        UpdateDataItems();
                    }));
                }
                Thread.Sleep(UpdateIntervalMs);
            }
        }
        /// <summary>
        /// Returns the display text for a data item, or null when disconnected or when the item or
        /// its value is missing; callers pass control names as ids.
        /// </summary>
        public string FindDataItemValueById(string id) {

            if (!isConnected) { return null; }

            string rv = null;
            var dataItem = m_client.GetDataItemById(id);
            if (dataItem != null) {
                if (dataItem.Value != null) {
                    rv = dataItem.Value.ToString();
                    // Axis positions are shown with four decimals, e.g. "12.3" becomes "12.3000";
                    // the agent writes numbers with a decimal point, and text such as UNAVAILABLE
                    // is shown as it is.
                    if (id == "x1" || id == "y1" || id == "z1") {
                        if (double.TryParse(rv, NumberStyles.Float, CultureInfo.InvariantCulture, out double value))
                            rv = $"{value:0.0000}";
                    }
                    // Execution states lose their PROGRAM_ prefix for display; any other state
                    // passes through unchanged.
                    if (id == "execution") {
                        if (rv == "PROGRAM_COMPLETED") {
                            rv = "COMPLETED ";
                        }
                        else if (rv == "PROGRAM_STOPPED") {
                            rv = "STOPPED";
                        }
                    }
                    if (id == "system") {
                        rv = rv.ToUpper();
                    }
                    // Feed rate is shown as a whole number, e.g. "152.6" becomes "153"; text that
                    // does not parse is left as it is.
                    if(id == "f1") {
                        if (double.TryParse(rv, NumberStyles.Float, CultureInfo.InvariantCulture, out double value))
                            rv = $"{value:0}";
                    }
                    // NO_ERROR becomes a single space rather than an empty string, so the
                    // TextBlock pass still writes it and the previous alert text is cleared.
                    if (id == "alert_error"&& rv == "NO_ERROR") {
                        rv = " ";
                    }
                    if (id == "alert_fault"&& rv == "NO_ERROR") {
                        rv = " ";
                    }
                    if (id == "program_comment") {
                        // An empty comment becomes a space for the same reason, so a cleared
                        // comment replaces the old one on screen.
                        if (String.IsNullOrEmpty(rv)) {
                            rv = " ";
                        }
                        Console.WriteLine(rv);
                    }
                }
            }
            return rv;
        }
        private void UpdateDeviceInfo() {
            // Manufacturer is read once here on connect; the sampling loop never refreshes it.
            manufacturer.Text = m_client.m_Manufacturer;
        }
        private void UpdateDataItems() {
            foreach (var item in UIHelper.FindVisualChildren<TextBlock>(Application.Current.MainWindow)) {
                // Controls whose names start with 'l' are left untouched, which keeps lconnect,
                // lstatusconnected and similar controls out of the data mapping.
                if ((String.IsNullOrEmpty(item.Name) == false) && item.Name[0] != 'l') {
                    string value = FindDataItemValueById(item.Name);
                    // A TextBlock keeps its previous text when the value is null or empty.
                    if (!String.IsNullOrEmpty(value)) {
                        item.Text = value;
                    }
                } 
            }

            // Unlike TextBlocks, a Label takes the value even when it is null, so a missing item
            // blanks the label.
            foreach (var item in UIHelper.FindVisualChildren<Label>(Application.Current.MainWindow)) {
                if (String.IsNullOrEmpty(item.Name) == false) {
                    string value = FindDataItemValueById(item.Name);
                    if (item.Name[0] != 'l') {
                        item.Content = value;
                    }
                }
            }

        }

        private void Connected() {
            UpdateDeviceInfo();
            // Setting the flag is what lets the watcher thread begin sampling on its next tick.
            isConnected = true;
            this.lagentAddress.IsEnabled = false;
            this.lconnect.Content = "Disconnect";
            this.lstatusconnected.Content = "Connected:";
            this.lisconnected.Fill = Brushes.Lime;
            Application.Current.MainWindow.Width = 1366;
            Application.Current.MainWindow.Height = 768;
        }

        private void Disconnected() {
            // Clearing the flag and the client stops the watcher from sampling; the controls are
            // then reset by hand, because no further updates will overwrite them.
            isConnected = false;
            m_client = null;
            this.lagentAddress.IsEnabled = true;
            this.lconnect.Content = "Connect";
            this.lstatusconnected.Content = "Disconnected:";
            this.lisconnected.Fill = Brushes.Red;
            x1.Content = "0.0000";
            y1.Content = "0.0000";
            z1.Content = "0.0000";
            s1.Content = "0";
            f1.Content = "0";
            model_type.Text = "";
            mac_address.Text = " ";
            manufacturer.Text = "";
            machine_serial.Text = "";
            system.Text = "";
            mode.Text = "";
            emergency_stop.Text = "";
            program.Text = "";
            part_id.Text = "";
            block_number.Text = "";
            program_comment.Text = "";
            operation.Content = "";
            door_state.Content = "";
            execution.Text = "";
            alert_error.Text = "";
            alert_fault.Text = "";
            avail.Text = "";
        }

        private void connect_Click(object sender, RoutedEventArgs e) {
            // The same button toggles: when already connected, a click only disconnects.
            if (isConnected) {
                Disconnected();
                return;
            }
            try {
                m_client = new EntityClient(lagentAddress.Text);
            }
            catch (Exception ex) {
                // A constructor failure shows its message and leaves the window in its current
                // disconnected state.
                MessageBox.Show(ex.Message);
                return;
            }

            // A null probe result counts as a timeout; Disconnected then drops the client that was
            // just built and resets the window.
            if (m_client.Probe() != null) {
                Connected();
            }
            else {
                Disconnected();
                var msg = "Unable to connect to agent.  Probe request timed out.";
                // The handler normally runs on the UI thread; the Invoke branch covers a call from
                // any other thread.
                if(Application.Current.Dispatcher.CheckAccess()) {
                    MessageBox.Show(Application.Current.MainWindow, msg, "MTConnect Dashboard");
                } else {
                    Application.Current.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(() => {
                    MessageBox.Show(Application.Current.MainWindow, msg, "MTConnect");
                }));
                }                
            }
        }
    }
}
