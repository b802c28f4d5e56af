/*
 * Runs the hardware-tester form's startup and the handlers that move values between its data-bound
 * controls and a CDataClient connection. The constructor sizes the window, creates the client and
 * applies command-line switches; Load then walks the control tree once to attach tooltips and save
 * default labels. The connect handler configures and starts the client and enables a display
 * timer, whose ticks pull server-to-client values into radio buttons and read-only text boxes.
 * User edits go the other way through SetValue on ClientToServerParameters, and a text-box entry
 * that can't be parsed is replaced by reading back the value already stored there. Choosing a
 * machine type shows every control again, restores saved labels, then hides controls whose Tag
 * doesn't list that type.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Diagnostics;
using Microsoft.Win32;
using System.Threading;
using DataClient;
using System.Collections.Generic;
using System.Reflection;
using System.Globalization;
using System.Linq;
using BuildDateTimeNS;

namespace NSHWTesterUI
{
	public partial class HWTesterUI : Form
	{
		/// <summary>
		/// Fixed port shown in the title bar and set on the client by the connect handler.
		/// </summary>
		private int HWTesterUIconnectPort = 38002;
		/// <summary>
		/// Send interval handed to the CDataClient constructor; the bool handlers also sleep twice
		/// this value (200 ms) before some writes.
		/// </summary>
		private int SendDataInterval = 100;
		/// <summary>
		/// Original Text of each CheckBoxDC, RadioButtonDC and plain Label, captured during Load
		/// and written back by RestoreDefaultLabels.
		/// </summary>
		private Dictionary<Control, string> DefaultLabels = new Dictionary<Control, string>();
		private string sContReadStatus = "";
		private string sContWriteStatus = "";
		private string sWatchDogStatus = "";
		private int storedDacValue = -1;
		private bool initDac = true;

		/// <summary>
		/// Sets up the window and the data client, then applies command-line switches; the client
		/// is created here but is not started or connected until the connect button is pressed.
		/// </summary>
		public HWTesterUI()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			isOffline = IsOffline();
			Size = new Size( 1360, 768 );
			// Only when the registry flag is set is the window forced to a normal, centred state;
			// otherwise the designer's settings apply.
			if( isOffline )
			{
				WindowState = FormWindowState.Normal;
				StartPosition = FormStartPosition.CenterScreen;
			}

			//Set any initial collapsible group box states here
			UpdateGroupBoxPositions();

			// The title shows the same port the connect handler later gives the client.
			Text = Text + " - Connection Port: " + HWTesterUIconnectPort.ToString();

			//Data Client Parameters Init
			DataClient = new CDataClient( true, SendDataInterval ); //Set to true for send thread, otherwise set manually
			// Both events are wired once here, before StartDataClient or StartConnect is ever
			// called.
			DataClient.OnGUIEvent += new GUIEventHandler( UpdateUIEvent );
			DataClient.OnRecvEvent += new RecvEventHandler( UpdateRecvEvent );

			optDisplayModeDecimal.Checked = true;

			//cmbLabelType_MouseWheel is supposed to disable mouse-wheel selection changes to a combo box
			cmbLabelType.MouseWheel += new MouseEventHandler( cmbLabelType_MouseWheel );

			foreach( string s in Environment.GetCommandLineArgs() )
			{
				string sUpper = s.ToUpper();
				if( sUpper.StartsWith( "/IPADDRESS" ) || sUpper == "/I" )
				{
					char[] delimiterChars = { ':' };
					string[] words = sUpper.Split( delimiterChars );
					if( words.Length == 2 )
					{
						txtIpAddress.Text = words[1];
					}
				}
				if( sUpper == "/NOKEEPALIVE" || sUpper == "/N" )
				{
					DataClient.DisableKeepAlive();
				}
				if( sUpper.StartsWith( "/LOOPBACK" ) || sUpper == "/L" )
				{
					txtIpAddress.Text = "127.0.0.1";
				}
				if( sUpper.StartsWith( "/KILLMASTER" ) || sUpper == "/K" )
				{
					// Every process with this name is killed; any failure is swallowed so startup
					// continues.
					try
					{
						foreach( Process proc in Process.GetProcessesByName( @"Touch-UserInterface" ) )
						{
							proc.Kill();
						}
					}
					catch( Exception )
					{
					}
				}
			}
		}

		/// <summary>
		/// The display timer is stopped before disconnecting so no later tick polls the client.
		/// </summary>
		private void SimUI_FormClosing( object sender, FormClosingEventArgs e )
		{
			timerDisplayUpdate.Enabled = false;
			DataClient.Disconnect();
		}

		/// <summary>
		/// Applies action to every descendant of parent, depth first, visiting each control before
		/// its children; parent itself is never passed to action.
		/// </summary>
		public static void ForAllControls( Control parent, Action<Control> action )
		{
			foreach( Control ctrl in parent.Controls )
			{
				action( ctrl );
				ForAllControls( ctrl, action );
			}
		}

		/// <summary>
		/// Tooltips and default labels are captured after ConfigureParameters, in one pass each
		/// over the full control tree.
		/// </summary>
		private void SimUI_Load( object sender, System.EventArgs e )
		{
			lblVersion.Text = "Version: " + BuildDateTime.Get( Assembly.GetEntryAssembly() ).ToString();
			ConfigureParameters();

			ForAllControls( this, (ctrl) => SetToolTips( ctrl ) );
			ForAllControls( this, ( ctrl ) => SaveDefaultLabels( ctrl ) );

			panel1.AutoScrollPosition = new Point( 0, -1000 );
		}

		/// <summary>
		/// Reads the IsOffline value under the current user's hive; only an integer other than zero
		/// returns true, and a missing key, a missing value or a non-integer value gives false.
		/// </summary>
		public static bool IsOffline()
		{
			RegistryKey key = Registry.CurrentUser.OpenSubKey( @"SOFTWARE\SWI\PT10", false );
			object value = key?.GetValue( "IsOffline" );
			return value is int iValue && iValue != 0;
		}

		/// <summary>
		/// Sets the initial open or closed state of each collapsible group and hides the inputs
		/// group.
		/// </summary>
		private void UpdateGroupBoxPositions()
		{
			cgrbInputOutput.InitialState = CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.Opened;
			cgrbSpindle.InitialState = CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.Opened;
			cgrbServoDrives.InitialState = CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.Opened;
			cgrbEhwGlassScalesJogStick.InitialState = CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.Opened;
			cgrbLatheToolIndexer.InitialState = CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.Opened;
			cgrbLowLevelControl.InitialState = CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.Closed;
			cgrbMisc.InitialState = CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.Closed;
			cgrbKeyPad.InitialState = CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.Closed;
			cgbInputs.Visible = false;
		}

		private void cmdConnectToSlave_Click( object sender, EventArgs e )
		{
			// The button's caption chooses between connecting and disconnecting.
			if( cmdConnectToSlave.Text == "Connect" )
			{
				IPAddress address;
				// An address IPAddress.TryParse can't read is rejected before any client setting
				// is changed.
				if( !IPAddress.TryParse( txtIpAddress.Text, out address ) )
				{
					MessageBox.Show( "Invalid IP address: " + txtIpAddress.Text );
					return;
				}
				// The client is configured, started and given its server address, in that order,
				// before StartConnect; the port is the fixed value shown in the title bar.
				DataClient.UseSendThread = true;
				DataClient.SendThreadDelay = 50;
				DataClient.ClientToServerParameters.IsOkToCollect( true );
				DataClient.connectToPort = HWTesterUIconnectPort;                                  //UI -> HW
				DataClient.StartDataClient( null );
				DataClient.serverAddress = address;
				DataClient.StartConnect();

				//Give it time to connect
				System.Threading.Thread.Sleep( 500 );

				// Runs after the 500 ms wait, which blocks the UI thread, and only then does the
				// timer start polling the client.
				cmdResetDetections_Click( sender, e );

				timerDisplayUpdate.Enabled = true;
			}
			else
			{
				// The display timer keeps running after this; each tick checks IsAlive before
				// touching the exit button and simulation label.
				DataClient.Disconnect();
				DataClient.Kill();
			}
		}

		private string GetMyIPAddress()
		{
			string sMyIPAddress = "?";
			IPAddress[] addrIP = Dns.GetHostEntry( Dns.GetHostName() ).AddressList;
			foreach( IPAddress curAdd in addrIP )
			{
				if( curAdd.AddressFamily == AddressFamily.InterNetwork )
				{
					sMyIPAddress = curAdd.ToString();
				}
			}

			return sMyIPAddress;
		}

		/// <summary>
		/// True when the text parses as an int or as a double in the current culture.
		/// </summary>
		private bool IsNumeric( string value )
		{
			double d;
			int i;
			return int.TryParse( value, out i ) || double.TryParse( value, out d );
		}

		/// <summary>
		/// Builds a tooltip from the control's data type, parameter name and direction; only the
		/// five data-bound control types, matched by exact type, get one, and subclasses of them
		/// are skipped.
		/// </summary>
		private void SetToolTips( Control cntrl )
		{
			string toolTip = "";
			string extraToolTip = "";
			DataConnectionControls.DataDirectionType dir = DataConnectionControls.DataDirectionType.BIDIRECTIONAL;

			Type cntrlType = cntrl.GetType();
			if( cntrlType == typeof( DataConnectionControls.CheckBoxDC ) )
			{
				DataConnectionControls.CheckBoxDC cb = (DataConnectionControls.CheckBoxDC)cntrl;
				toolTip = "Param: <" + cb.DataType + ">" + cb.ParamName;
				dir = cb.DataDirection;
			}

			if( cntrlType == typeof( DataConnectionControls.RadioButtonDC ) )
			{
				DataConnectionControls.RadioButtonDC rb = (DataConnectionControls.RadioButtonDC)cntrl;
				toolTip = "Param: <" + rb.DataType + ">" + rb.ParamName;
				// A parameter name beginning with three numeric characters is shown as an address
				// and bit, so "301-2" adds "Address: 301 Bit: 2".
				if( IsNumeric( rb.ParamName.Substring( 0, 3 ) ) )
				{
					toolTip += "\nAddress: " + rb.ParamName.Substring( 0, 3 ) + " Bit: " + rb.ParamName.Substring( 4, 1 );
				}
				dir = rb.DataDirection;
			}

			if( cntrlType == typeof( DataConnectionControls.ButtonDC ) )
			{
				DataConnectionControls.ButtonDC button = (DataConnectionControls.ButtonDC)cntrl;
				toolTip = "Param: <" + button.DataType + ">" + button.ParamName;
				dir = button.DataDirection;
			}

			if( cntrlType == typeof( DataConnectionControls.TextBoxDC ) )
			{
				DataConnectionControls.TextBoxDC tb = (DataConnectionControls.TextBoxDC)cntrl;
				toolTip = "Param: <" + tb.DataType + ">" + tb.ParamName;
				if( tb.ExtraToolTip != "" )
				{
					extraToolTip = "\r\n" + tb.ExtraToolTip;
				}
				dir = tb.DataDirection;
			}

			if( cntrlType == typeof( DataConnectionControls.SwitchSimCntrlDC ) )
			{
				DataConnectionControls.SwitchSimCntrlDC rb = (DataConnectionControls.SwitchSimCntrlDC)cntrl;
				toolTip = "Param: <" + rb.DataType + ">" + rb.ParamName + "\nParam Sim Cntrl: " + rb.ParamNameSimCntrl;
				dir = rb.DataDirection;
			}

			// BIDIRECTIONAL adds no direction line; a text box's extra tooltip goes after the
			// direction, on its own line.
			if( toolTip != "" )
			{
				switch( dir )
				{
					case DataConnectionControls.DataDirectionType.GUI_TO_HWTESTER:
						toolTip += "\nDir: GUI to HW Tester";
						break;

					case DataConnectionControls.DataDirectionType.HWTESTER_TO_GUI:
						toolTip += "\nDir: HW Tester to GUI";
						break;
				}
				toolTip += extraToolTip;
				toolTipTags.SetToolTip( cntrl, toolTip );
			}
		}

		private void cmdResetLabels_Click( object sender, EventArgs e )
		{
			RestoreDefaultLabels();
		}

		/// <summary>
		/// Records the current Text of matching controls by exact type; any other control is
		/// ignored.
		/// </summary>
		private void SaveDefaultLabels( Control cntrl )
		{
			Type cntrlType = cntrl.GetType();
			if( cntrlType == typeof( DataConnectionControls.CheckBoxDC ) )
			{
				DataConnectionControls.CheckBoxDC cb = (DataConnectionControls.CheckBoxDC)cntrl;
				// Dictionary.Add throws if the control is already present; this is only reached
				// from the single pass in Load.
				DefaultLabels.Add( cntrl, cb.Text );
				return;
			}

			if( cntrlType == typeof( DataConnectionControls.RadioButtonDC ) )
			{
				DataConnectionControls.RadioButtonDC rb = (DataConnectionControls.RadioButtonDC)cntrl;
				DefaultLabels.Add( cntrl, rb.Text );
				return;
			}

			if( cntrlType == typeof( Label ) )
			{
				Label lb = (Label)cntrl;
				DefaultLabels.Add( cntrl, lb.Text );
				return;
			}
		}

		private void GetInputLabels( string machineTypeName )
		{
		}

		/// <summary>
		/// Resets every control to visible and restores default labels before applying the chosen
		/// machine's visibility and labels, so switching types doesn't carry over hidden controls
		/// or labels from the previous choice.
		/// </summary>
		private void cmbLabelType_SelectedIndexChanged( object sender, EventArgs e )
		{
			Cursor = Cursors.WaitCursor;
			// Matching uses Contains on the upper-cased item text, tested top to bottom, so the
			// first fragment found wins; text matching none leaves m_ControlType unchanged and all
			// controls visible.
			string sMachine = cmbLabelType.GetItemText( cmbLabelType.SelectedItem ).ToUpper();

			ForAllControls( this, ( ctrl ) => MakeControlVisible( ctrl ) );

			txtLowLevelReadUpdateDisplay();

			RestoreDefaultLabels();

			if( sMachine.Contains( "RMX USA" ) )
			{
				m_ControlType = controlType.PT10UM;
				GetInputLabels( "PT10USAMILL" );
				ForAllControls( this, ( ctrl ) => SetControlVisibility( ctrl ) );
				SetPT10UsaMillSpecialLabels();
			}
			else if( sMachine.Contains( "RLX USA" ) )
			{
				m_ControlType = controlType.PT10UL;
				ForAllControls( this, ( ctrl ) => SetControlVisibility( ctrl ) );
				SetPT10UsaLatheSpecialLabels();
			}
			else if( sMachine.Contains( "RLX TC2" ) )
			{
				m_ControlType = controlType.PT10TC2;
				GetInputLabels( "PT10TC2" );
				ForAllControls( this, ( ctrl ) => SetControlVisibility( ctrl ) );
				SetPT10TC2SpecialLabels();
			}
			else if( sMachine.Contains( "RMX EURO" ) )
			{
				m_ControlType = controlType.PT10EM;
				ForAllControls( this, ( ctrl ) => SetControlVisibility( ctrl ) );
				SetPT10EuroMillSpecialLabels();
			}
			else if( sMachine.Contains( "RLX EURO" ) )
			{
				m_ControlType = controlType.PT10EL;
				ForAllControls( this, ( ctrl ) => SetControlVisibility( ctrl ) );
				SetPT10EuroLatheSpecialLabels();
			}
			else if( sMachine.Contains( "RMX BRUSH" ) )
			{
				m_ControlType = controlType.PT10BM;
				ForAllControls( this, ( ctrl ) => SetControlVisibility( ctrl ) );
				SetPT10BMSpecialLabels();
			}
			else if( sMachine.Contains( "KMX" ) )
			{
				m_ControlType = controlType.PT11;
				ForAllControls( this, ( ctrl ) => SetControlVisibility( ctrl ) );
			}
			else if( sMachine.Contains( "PT9 MILL USA" ) )
			{
				m_ControlType = controlType.PT9M;
				ForAllControls( this, ( ctrl ) => SetControlVisibility( ctrl ) );
				SetPT9MSpecialLabels();
			}
			else if( sMachine.Contains( "29100-6 RLX" ) )
			{
				m_ControlType = controlType.PT10BIGLATHE;
				ForAllControls( this, ( ctrl ) => SetControlVisibility( ctrl ) );
				SetBigLatheSpecialLabels();
			}
			else if( sMachine.Contains( "TMC USA" ) )
			{
				m_ControlType = controlType.PT13U;
				ForAllControls( this, ( ctrl ) => SetControlVisibility( ctrl ) );
				SetTmcUsaSpecialLabels();
			}
			else if( sMachine.Contains( "TMC EURO" ) )
			{
				m_ControlType = controlType.PT13E;
				ForAllControls( this, ( ctrl ) => SetControlVisibility( ctrl ) );
				SetTmcEuroSpecialLabels();
			}
			else if( sMachine.Contains( "2OP EURO" ) )
			{
				// This type shares PT13E with the branch above and differs only in its labels.
				m_ControlType = controlType.PT13E;
				ForAllControls( this, ( ctrl ) => SetControlVisibility( ctrl ) );
				Set2opEuroSpecialLabels();
			}
			else if( sMachine.Contains( "VMC2" ) )
			{
				m_ControlType = controlType.PT13VMC2;
				ForAllControls( this, ( ctrl ) => SetControlVisibility( ctrl ) );
				SetVmc2SpecialLabels();
			}
			else if( sMachine.Contains( "MAP" ) )
			{
				m_ControlType = controlType.MAPPED;
				ForAllControls( this, ( ctrl ) => SetControlVisibility( ctrl ) );
				SetMappedSpecialLabels();
			}

			Cursor = Cursors.Default;
		}

		/// <summary>
		/// Overrides the two E-stop labels; RestoreDefaultLabels puts the saved text back on the
		/// next type change.
		/// </summary>
		private void SetMappedSpecialLabels()
		{
			optEstop1.Text = "0x301-0";
			optEstop2.Text = "0x301-1";
		}

		/// <summary>
		/// Clears UseInverse on the spindle and lathe-gear radio buttons and then writes back every
		/// saved label, so a newly chosen type starts from the defaults.
		/// </summary>
		private void RestoreDefaultLabels()
		{
			optSpindleForwardRelay.UseInverse = false;
			optSpindleReverseRelay.UseInverse = false;
			optLatheGear1.UseInverse = false;
			optLatheGear2.UseInverse = false;
			optLatheGear3.UseInverse = false;
			optLatheGear4.UseInverse = false;
			optSpindleFault.UseInverse = false;
			optSpindleRunning.UseInverse = false;

			foreach( KeyValuePair<Control, string> pair in DefaultLabels )
			{
				Control cntrl = pair.Key;
				string sLabel = pair.Value;

				Type cntrlType = cntrl.GetType();
				if( cntrlType == typeof( DataConnectionControls.CheckBoxDC ) )
				{
					DataConnectionControls.CheckBoxDC cb = (DataConnectionControls.CheckBoxDC)cntrl;
					cb.Text = sLabel;
					continue;
				}

				if( cntrlType == typeof( DataConnectionControls.RadioButtonDC ) )
				{
					DataConnectionControls.RadioButtonDC rb = (DataConnectionControls.RadioButtonDC)cntrl;
					rb.Text = sLabel;
					continue;
				}

				if( cntrlType == typeof( Label ) )
				{
					Label lb = (Label)cntrl;
					lb.Text = sLabel;
					continue;
				}
			}
		}

		private void MakeControlVisible( Control cntrl )
		{
			cntrl.Visible = true;
		}

		/// <summary>
		/// Fills in the local IPv4 address, or loopback when Ctrl is held during the click.
		/// </summary>
		private void cmdGetLocalIp_Click( object sender, EventArgs e )
		{
			txtIpAddress.Text = GetMyIPAddress();

			//Check to see if modifier key is down - if so connect to loopback ip
			if( ( Control.ModifierKeys & Keys.Control ) == Keys.Control )
			{
				txtIpAddress.Text = "127.0.0.1";
			}
		}

		/// <summary>
		/// A control with no Tag, or an empty one, is shown. Otherwise its comma-separated Tag is
		/// matched against the key list for m_ControlType; a Tag of only spaces leaves visibility
		/// as it was.
		/// </summary>
		private void SetControlVisibility( Control cntrl )
		{
			if( cntrl.Tag == null || cntrl.Tag.ToString() == "" )
			{
				cntrl.Visible = true;
			}
			else
			{
				string sTag = cntrl.Tag.ToString().Trim().ToUpper();
				if( sTag.Length > 0 )
				{
					bool bValue = true;

					switch( m_ControlType )
					{
						case controlType.ALL:
							bValue = IsKeyInTag( sTag, "ALL", m_ControlType );
							break;
						case controlType.PT10UM:
							bValue = IsKeyInTag( sTag, "ALL, PT10ALL, PT10UM", m_ControlType );
							break;
						case controlType.PT10UL:
							bValue = IsKeyInTag( sTag, "ALL, PT10ALL, PT10UL", m_ControlType );
							break;
						case controlType.PT10TC2:
							bValue = IsKeyInTag( sTag, "ALL, PT10ALL, PT10TC2", m_ControlType );
							break;
						case controlType.PT10EM:
							bValue = IsKeyInTag( sTag, "ALL, PT10ALL, PT10EM", m_ControlType );
							break;
						case controlType.PT10EL:
							bValue = IsKeyInTag( sTag, "ALL, PT10ALL, PT10EL", m_ControlType );
							break;
						case controlType.PT10BM:
							// Brush mills match PT11 tags as well as their own.
							bValue = IsKeyInTag( sTag, "ALL, PT11, PT10BM", m_ControlType );
							break;
						case controlType.PT11:
							bValue = IsKeyInTag( sTag, "ALL, PT11", m_ControlType );
							break;
						case controlType.PT9M:
							bValue = IsKeyInTag( sTag, "ALL, PT9", m_ControlType );
							break;
						case controlType.PT10BIGLATHE:
							bValue = IsKeyInTag( sTag, "ALL, PT10ALL, PT10BL", m_ControlType );
							break;
						case controlType.PT13U:
						case controlType.PT13E:
						case controlType.PT13VMC2:
							bValue = IsKeyInTag( sTag, "ALL, PT13", m_ControlType );
							break;
						// Mapped mode shows every tagged control whatever its Tag says.
						case controlType.MAPPED:
							bValue = true;
							break;
					}
					cntrl.Visible = bValue;
				}
			}
		}

		/// <summary>
		/// True when any tag equals any key after upper-casing and removing spaces, unless a "!"
		/// tag also names one of the keys. For tags "ALL, !PT10UM" and keys "ALL, PT10ALL, PT10UM":
		/// ALL matches, then !PT10UM strips to PT10UM, which is a key, so the result is false. Keys
		/// are not upper-cased here, so they must be passed in upper case.
		/// </summary>
		private bool IsKeyInTag( string tags, string keys, controlType type )
		{
			bool retVal = false;
			string[] tagWords = tags.Split( new char[] { ',' } );
			string[] keyWords = keys.Split( new char[] { ',' } );
			foreach( string key in keyWords )
			{
				string sKeyToTest = key.Replace( " ", "" );
				foreach( string tag in tagWords )
				{
					if( tag.ToUpper().Replace( " ", "" ) == sKeyToTest )
					{
						retVal = true;
					}
				}
			}

			if( retVal )
			{
				// Now see if we also have to chase down type with "!"
				foreach( string key in keyWords )
				{
					string sKeyToTest = key.Replace( " ", "" );
					foreach( string tag in tagWords )
					{
						string sUpperTag = tag.ToUpper().Replace( " ", "" );
						if( sUpperTag.Contains( "!" ) )
						{
							if( sUpperTag.Replace( "!", "" ) == sKeyToTest )
							{
								retVal = false;
								break;
							}
						}
					}
				}
			}
			return retVal;
		}

		/// <summary>
		/// Writes a bool parameter from the checkbox; a true value is written only after a 200 ms
		/// (2 x 100) sleep on the UI thread, while false is written at once. SetValue failures are
		/// reported as an unknown parameter.
		/// </summary>
		private void chkCheckBoxDC_CheckedChanged( object sender, EventArgs e )
		{
			DataConnectionControls.CheckBoxDC cntrl = (DataConnectionControls.CheckBoxDC)sender;

			if( cntrl.DataType == "bool" )
			{
				try
				{
					if( cntrl.Checked )
					{
						Thread.Sleep( SendDataInterval * 2 );
					}

					DataClient.ClientToServerParameters.SetValue<bool>( cntrl.ParamName, cntrl.Checked );
				}
				catch
				{
					MessageBox.Show( "Data Connection SetValue error: " + cntrl.ParamName + " not found." );
				}
			}
			else
			{
				MessageBox.Show( "Invalid parameter type \"" + cntrl.DataType + "\" specified for Data Connection checkbox" );
			}
		}

		/// <summary>
		/// Pressing writes true at once; MouseUp below sleeps 200 ms before writing false, so the
		/// parameter stays true for at least that long even on a quick click.
		/// </summary>
		private void cmdButtonDC_MouseDown( object sender, MouseEventArgs e )
		{
			DataConnectionControls.ButtonDC cntrl = (DataConnectionControls.ButtonDC)sender;

			if( cntrl.DataType == "bool" )
			{
				try
				{
					DataClient.ClientToServerParameters.SetValue<bool>( cntrl.ParamName, true );
				}
				catch
				{
					MessageBox.Show( "Data Connection SetValue error: " + cntrl.ParamName + " not found." );
				}
			}
			else
			{
				MessageBox.Show( "Invalid parameter type \"" + cntrl.DataType + "\" specified for Data Connection button" );
			}
		}

		private void cmdButtonDC_MouseUp( object sender, MouseEventArgs e )
		{
			DataConnectionControls.ButtonDC cntrl = (DataConnectionControls.ButtonDC)sender;

			if( cntrl.DataType == "bool" )
			{
				try
				{
					Thread.Sleep( SendDataInterval * 2 );
					DataClient.ClientToServerParameters.SetValue<bool>( cntrl.ParamName, false );
				}
				catch
				{
					MessageBox.Show( "Data Connection SetValue error: " + cntrl.ParamName + " not found." );
				}
			}
			else
			{
				MessageBox.Show( "Invalid parameter type \"" + cntrl.DataType + "\" specified for Data Connection button" );
			}
		}

		/// <summary>
		/// Writes the slider's value for int parameters only; any other DataType just shows a
		/// message.
		/// </summary>
		private void slider_ValueChanged( object sender, EventArgs e )
		{
			DataConnectionControls.SliderDC sld = (DataConnectionControls.SliderDC)sender;

			if( sld.DataType == "int" )
			{
				try
				{
					DataClient.ClientToServerParameters.SetValue<int>( sld.ParamName, sld.Value );
				}
				catch
				{
					MessageBox.Show( "Data Connection SetValue error: " + sld.ParamName + " not found." );
				}
			}
			else
			{
				MessageBox.Show( "Invalid parameter type \"" + sld.DataType + "\" specified for Data Connection slider" );
			}
		}

		/// <summary>
		/// Turns the text into a value of the control's DataType and writes it to
		/// ClientToServerParameters; when parsing fails the box is refilled from the stored value
		/// by RestoreValue.
		/// </summary>
		private void TextBoxDC_ValueChanged( object sender, EventArgs e )
		{
			NumberStyles style;
			var culture = CultureInfo.InvariantCulture;
			string ValueString = "";
			DataConnectionControls.TextBoxDC cntrl = (DataConnectionControls.TextBoxDC)sender;

			// The first character of FormatString selects the number style: D and X pass the text
			// through for Integer or HexNumber parsing, so "1F" under X gives 31.
			if( ( cntrl.FormatString[0].ToString().ToUpper() == "D" ) )
			{
				style = NumberStyles.Integer;
				ValueString = cntrl.Text;
			}
			else if( ( cntrl.FormatString[0].ToString().ToUpper() == "X" ) )
			{
				style = NumberStyles.HexNumber;
				ValueString = cntrl.Text;
			}
			else if( ( cntrl.FormatString[0].ToString().ToUpper() == "O" ) )
			{
				// Octal text is converted to a decimal string first, so "17" becomes "15"; text
				// that isn't valid octal restores the stored value.
				style = NumberStyles.Integer;
				try
				{
					ValueString = Convert.ToInt32( cntrl.Text, 8 ).ToString();
				}
				catch( Exception )
				{
					RestoreValue( cntrl );
					return;
				}
			}
			else if( ( cntrl.FormatString[0].ToString().ToUpper() == "F" ) )
			{
				style = NumberStyles.Float;
				{
					// Unparseable text yields 0 here, so under F a bad entry is sent as zero
					// rather than restored.
					double.TryParse( cntrl.Text, out double dValue );
					ValueString = dValue.ToString();
				}
			}
			else
			{
				MessageBox.Show( "Data Connection Format error: " + cntrl.ParamName + " does not use Hex or Decimal formatting." );
				RestoreValue( cntrl );
				return;
			}

			try
			{
				switch( cntrl.DataType )
				{
					case "int":
						{
							if( int.TryParse( ValueString, style, culture, out int result ) )
							{
								DataClient.ClientToServerParameters.SetValue<int>( cntrl.ParamName, result );
							}
							else
							{
								RestoreValue( cntrl );
							}
							break;
						}

					case "double":
						{
							if( double.TryParse( ValueString, style, culture, out double result ) )
							{
								DataClient.ClientToServerParameters.SetValue<double>( cntrl.ParamName, result );
							}
							else
							{
								RestoreValue( cntrl );
							}
							break;
						}

					case "byte":
						{
							// Byte and ushort parse the raw text with the chosen style, not the
							// converted ValueString.
							if( byte.TryParse( cntrl.Text, style, culture, out byte result ) )
							{
								DataClient.ClientToServerParameters.SetValue<byte>( cntrl.ParamName, result );
							}
							else
							{
								RestoreValue( cntrl );
							}
							break;
						}

					case "ushort":
						{
							if( ushort.TryParse( cntrl.Text, style, culture, out ushort result ) )
							{
								DataClient.ClientToServerParameters.SetValue<ushort>( cntrl.ParamName, result );
							}
							else
							{
								RestoreValue( cntrl );
							}
							break;
						}
					default:
						{
							MessageBox.Show( "Invalid parameter type \"" + cntrl.DataType + "\" specified for Data Text Box" );
							RestoreValue( cntrl );
							break;
						}
				}
			}
			catch
			{
				// Any exception from SetValue lands here and is reported as a missing parameter.
				MessageBox.Show( "Data Connection SetValue error: " + cntrl.ParamName + " not found." );
			}
		}

		/// <summary>
		/// Mirrors the bias slider into its text box and sends it through the same path as a typed
		/// entry; the handlers below do the same for the other axes.
		/// </summary>
		private void sliderServoBiasX_Scroll( object sender, EventArgs e )
		{
			int value = sliderServoXBias.Value;
			txtServoCmdCountsX.Text = value.ToString();
			TextBoxDC_ValueChanged( txtServoCmdCountsX, e );
		}

		private void sliderServoBiasY_Scroll( object sender, EventArgs e )
		{
			int value = sliderServoYBias.Value;
			txtServoCmdCountsY.Text = value.ToString();
			TextBoxDC_ValueChanged( txtServoCmdCountsY, e );
		}

		private void sliderServoBiasZ_Scroll( object sender, EventArgs e )
		{
			int value = sliderServoZBias.Value;
			txtServoCmdCountsZ.Text = value.ToString();
			TextBoxDC_ValueChanged( txtServoCmdCountsZ, e );
		}

		private void sliderServoBias4_Scroll( object sender, EventArgs e )
		{
			int value = sliderServo4Bias.Value;
			txtServoCmdCounts4.Text = value.ToString();
			TextBoxDC_ValueChanged( txtServoCmdCounts4, e );
		}

		private void sliderServoBiasC_Scroll( object sender, EventArgs e )
		{
			int value = sliderServoCBias.Value;
			txtServoCmdCountsC.Text = value.ToString();
			TextBoxDC_ValueChanged( txtServoCmdCountsC, e );
		}

		/// <summary>
		/// Runs once the connect handler enables the timer: every tick refreshes all data-bound
		/// controls, then enables the exit button and shows the simulation label only while the
		/// client is alive.
		/// </summary>
		private void timerDisplayUpdate_Tick( object sender, EventArgs e )
		{
			ForAllControls( this, ( ctrl ) => UpdateDataConnectionControls( ctrl ) );

			if( DataClient.IsAlive() )
			{
				cmdExitHWTester.Enabled = true;
				SetControlVisible( DataClient.ServerToClientParameters.GetValue<bool>( "SimulatingSomeSignals" ), lblSimulatingSomeSignals );
			}
			else
			{
				cmdExitHWTester.Enabled = false;
				lblSimulatingSomeSignals.Visible = false;
			}
		}

		/// <summary>
		/// Pulls one control's value from ServerToClientParameters: radio buttons and switch
		/// controls take a bool, and text boxes are filled only when their data flows from the
		/// tester to the GUI. Other controls are ignored.
		/// </summary>
		private void UpdateDataConnectionControls( Control cntrl )
		{
			Type cntrlType = cntrl.GetType();

			if( cntrlType == typeof( DataConnectionControls.RadioButtonDC ) )
			{
				DataConnectionControls.RadioButtonDC rbdc = (DataConnectionControls.RadioButtonDC)cntrl;

				try
				{
					bool bValue = false;
					bValue = DataClient.ServerToClientParameters.GetValue<bool>( rbdc.ParamName );
					SetRadioButton( bValue, rbdc );
					// A READ counter above zero with change detection enabled paints the button
					// yellow; otherwise it goes back to the default colour.
					int counterValue = DataClient.ServerToClientParameters.GetCounter( rbdc.ParamName, NamedParametersManager.CounterType.READ );
					if( chkDetectInputChanges.Checked && ( counterValue > 0 ) )
					{
						rbdc.BackColor = Color.Yellow;
					}
					else
					{
						rbdc.BackColor = SystemColors.Control;
					}
				}
				catch( System.IO.IOException e )
				{
					// Only IOException is caught for radio buttons; other exceptions from GetValue
					// or GetCounter leave the tick handler.
					MessageBox.Show( "ServerToClientParameters.GetValue failed. Parameter Name:" + cntrl.Name + " \n" + e.Message );
				}
			}
			else if( cntrlType == typeof( DataConnectionControls.SwitchSimCntrlDC ) )
			{
				DataConnectionControls.SwitchSimCntrlDC rbdc = (DataConnectionControls.SwitchSimCntrlDC)cntrl;

				try
				{
					bool bValue = false;
					bValue = DataClient.ServerToClientParameters.GetValue<bool>( rbdc.ParamName );
					SetRadioButton( bValue, rbdc );
				}
				catch
				{
					MessageBox.Show( "ServerToClientParameters.GetValue failed. Parameter Name:" + cntrl.Name );
				}
			}
			else if( cntrlType == typeof( DataConnectionControls.TextBoxDC ) )
			{
				DataConnectionControls.TextBoxDC tbdc = (DataConnectionControls.TextBoxDC)cntrl;

				if( tbdc.DataDirection == DataConnectionControls.DataDirectionType.HWTESTER_TO_GUI )
				{
					try
					{
						// An unrecognised DataType leaves the text as "not set".
						string sValue = "not set";

						if( tbdc.DataType == "string" )
						{
							sValue = DataClient.ServerToClientParameters.GetValue<string>( tbdc.ParamName );
						}
						else if( tbdc.DataType == "double" )
						{
							sValue = DataClient.ServerToClientParameters.GetValue<double>( tbdc.ParamName ).ToString( tbdc.FormatString );
						}
						else if( tbdc.DataType == "int" )
						{
							sValue = DataClient.ServerToClientParameters.GetValue<int>( tbdc.ParamName ).ToString( tbdc.FormatString );
						}
						else if( tbdc.DataType == "uint" )
						{
							sValue = DataClient.ServerToClientParameters.GetValue<uint>( tbdc.ParamName ).ToString( tbdc.FormatString );
						}
						else if( tbdc.DataType == "byte" )
						{
							sValue = DataClient.ServerToClientParameters.GetValue<byte>( tbdc.ParamName ).ToString( tbdc.FormatString );
						}
						else if( tbdc.DataType == "ushort" )
						{
							sValue = DataClient.ServerToClientParameters.GetValue<ushort>( tbdc.ParamName ).ToString( tbdc.FormatString );
						}
						SetText( sValue, tbdc );

					}
					catch
					{
						MessageBox.Show( "ServerToClientParameters.GetValue failed. Parameter Name:" + cntrl.Name );
					}
				}
			}
		}

		/// <summary>
		/// Refills a GUI-to-tester text box with the value held in ClientToServerParameters,
		/// formatted the way the box formats it; other controls and directions are left alone.
		/// </summary>
		private void RestoreValue( Control cntrl )
		{
			Type cntrlType = cntrl.GetType();

			if( cntrlType == typeof( DataConnectionControls.TextBoxDC ) )
			{
				DataConnectionControls.TextBoxDC tbdc = (DataConnectionControls.TextBoxDC)cntrl;

				if( tbdc.DataDirection == DataConnectionControls.DataDirectionType.GUI_TO_HWTESTER )
				{
					try
					{
						string sValue = "not set";

						switch( tbdc.DataType )
						{
							case "string":
								sValue = DataClient.ClientToServerParameters.GetValue<string>( tbdc.ParamName );
								break;
							case "double":
								sValue = DataClient.ClientToServerParameters.GetValue<double>( tbdc.ParamName ).ToString( tbdc.FormatString );
								break;
							case "int":
								// Any "O" in FormatString formats the int in base 8, so a stored
								// 15 shows as "17", matching the octal parsing in
								// TextBoxDC_ValueChanged.
								if( tbdc.FormatString.Contains( "O" ) )
								{
									sValue = Convert.ToString( DataClient.ClientToServerParameters.GetValue<int>( tbdc.ParamName ), 8 );
								}
								else
								{
									sValue = DataClient.ClientToServerParameters.GetValue<int>( tbdc.ParamName ).ToString( tbdc.FormatString );
								}
								break;
							case "uint":
								sValue = DataClient.ClientToServerParameters.GetValue<uint>( tbdc.ParamName ).ToString( tbdc.FormatString );
								break;
							case "byte":
								sValue = DataClient.ClientToServerParameters.GetValue<byte>( tbdc.ParamName ).ToString( tbdc.FormatString );
								break;
							case "ushort":
								sValue = DataClient.ClientToServerParameters.GetValue<ushort>( tbdc.ParamName ).ToString( tbdc.FormatString );
								break;
						}
						SetText( sValue, tbdc );

					}
					catch
					{
						MessageBox.Show( "ClientToServerParameters.GetValue failed. Parameter Name:" + cntrl.Name );
					}
				}
			}
		}

		// This is a thread-safe extension of Text
		public void SetText( string text, Control c )
		{
			// InvokeRequired required compares the thread ID of the
			// calling thread to the thread ID of the creating thread.
			// If these threads are different, it returns true.
			if( c.InvokeRequired )
			{
				// Invoke waits for the UI thread to run the call, which then takes the direct
				// branch.
				c.Invoke(
					new MethodInvoker( () =>
					{
						SetText( text, c );
					} ) );
			}
			else
			{
				// Writing only when the text differs leaves the control untouched on the many
				// timer refreshes that carry the same value.
				if( c.Text != text )
				{
					c.Text = text;
				}
			}
		}
	}
}
