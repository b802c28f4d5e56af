/*
 * Picks one network adapter by device ID or connection name, then disables and re-enables it, or
 * only enables or only disables it, through NetworkAdapter's WMI calls. Program fills the public
 * option fields and calls RunProc directly, so the form itself is never shown. RunProc loads every
 * adapter once, resolves SlaveID, then polls that adapter's connection status, falling back to
 * SlaveID1 and SlaveID2 through IncrementID while the adapter is unusable. Failures end in a
 * WarningMessage dialog and, unless noShutdown is set, a Win32Shutdown call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Security.Principal;
using System.Windows.Forms;
using System.Threading;
using Microsoft.Win32;
using System.Management;
using NSWarningMessage;

namespace DisableEnableNIC {
	public class Form1 : Form {
		/// <summary>
		/// Option flags that Program sets from the command line or the registry; useRegistry is
		/// only read there.
		/// </summary>
		public bool noShutdown = false;
		public bool disableOnly = false;
		public bool enableOnly = false;
		public bool noWarning = false;
		public bool displayInfo = false;
		public bool useRegistry = false;

		private System.ComponentModel.IContainer components = null;

		List<NetworkAdapter> allNetworkAdapters = new List<NetworkAdapter>();
		/// <summary>
		/// Device ID being worked on, where -1 means unset. IncrementID copies SlaveID1 and then
		/// SlaveID2 into it as fallbacks; name1 and name2 are connection names tried only when
		/// SlaveID is unset.
		/// </summary>
		public int SlaveID = -1;
		public int SlaveID1 = -1;
		public int SlaveID2 = -1;
		public string name1 = "";
		public string name2 = "";

		public string NICName = "";

		public Form1() {
			InitializeComponent();
		}

		bool CheckForOffline() {
			int offlineState = 0;
			offlineState = (int)Microsoft.Win32.Registry.GetValue(@"HKEY_CURRENT_USER\SOFTWARE\SWI\PT10", "IsOffline", 0);
			return (offlineState == 1);
		}

		/// <summary>
		/// An explicit SlaveID wins over the names. Otherwise name1 and then name2 are matched
		/// against NetConnectionID, and the match's DeviceId becomes SlaveID. No match ends with
		/// warning 14 and Shutdown.
		/// </summary>
		public void RunProc() {
			NetworkAdapter adapter = new NetworkAdapter();
			bool loop = true;
			int statusCheckFailCount = 0;

			allNetworkAdapters = NetworkAdapter.GetAllNetworkAdapter();

			// Stops here when no ID or name was given, so /DISPLAY alone only lists the adapters.
			if(DisplayInfoOnly()) return;

			if(SlaveID != -1) {
				if(allNetworkAdapters.Find((x) => x.DeviceId == SlaveID) == null) {
					ShowWarningMessage(14, true);
					Shutdown();
					return;
				}
				adapter = allNetworkAdapters.Find((x) => x.DeviceId == SlaveID);
			} else {
				if(allNetworkAdapters.Find((x) => x.NetConnectionID == name1)==null) {
					if(allNetworkAdapters.Find((x) => x.NetConnectionID == name2) == null) {
						ShowWarningMessage(14, true);
						Shutdown();
						return;
					} else {
						adapter = allNetworkAdapters.Find((x) => x.NetConnectionID == name2);
					}
				} else {
					adapter = allNetworkAdapters.Find((x) => x.NetConnectionID == name1);
				}
				SlaveID = adapter.DeviceId;
			}			

			while(loop) {
				// After a fallback IncrementID has moved SlaveID on; read that adapter from then on.
				if(adapter.DeviceId != SlaveID)
					adapter = new NetworkAdapter(SlaveID);
				int status = adapter.GetNetConnectionStatus();

				switch(status) {
					case (int)NetworkAdapter.EnumNetConnectionStatus.Connected:
						// Only a Connected adapter is acted on. Each branch re-reads NetEnabled
						// after its call and repeats the WMI call if the state is still wrong; the
						// default branch waits one more second before it checks.
						if(enableOnly) {
							Enable(SlaveID);
							if(adapter.GetNetEnabled()== (int)NetworkAdapter.EnumNetEnabledStatus.Disabled) {
								adapter.EnableOrDisableNetworkAdapter("Enable");
							}
						} else if(disableOnly) {
							Disable(SlaveID);
							if(adapter.GetNetEnabled() != (int)NetworkAdapter.EnumNetEnabledStatus.Disabled) {
								adapter.EnableOrDisableNetworkAdapter("Disable");
							}
						} else {
							DisableEnable(SlaveID);
							Thread.Sleep(1000);
							if(adapter.GetNetEnabled() == (int)NetworkAdapter.EnumNetEnabledStatus.Disabled) {
								adapter.EnableOrDisableNetworkAdapter("Enable");
							}
						}
						loop = false;
						break;

					case (int)NetworkAdapter.EnumNetConnectionStatus.Disconnected:
						// Gets an Enable and the loop polls again; the loop keeps going for as
						// long as the status stays Disconnected.
						adapter.EnableOrDisableNetworkAdapter("Enable");
						break;

					case (int)NetworkAdapter.EnumNetConnectionStatus.MediaDisconnected:
						// Moves on to the next fallback ID and shows a retry warning without a
						// shutdown; when no fallback is left, the loop ends after the warning.
						loop = IncrementID(ref statusCheckFailCount);
						ShowWarningMessage(status, false);
						break;

					case (int)NetworkAdapter.EnumNetConnectionStatus.DeviceIDNotFound:
					case (int)NetworkAdapter.EnumNetConnectionStatus.Connecting:
					case (int)NetworkAdapter.EnumNetConnectionStatus.Disconnecting:
					case (int)NetworkAdapter.EnumNetConnectionStatus.HardwareNotPresent:
					case (int)NetworkAdapter.EnumNetConnectionStatus.HardwareDisabled:
					case (int)NetworkAdapter.EnumNetConnectionStatus.HardwareMalfunction:
					case (int)NetworkAdapter.EnumNetConnectionStatus.Authenticating:
					case (int)NetworkAdapter.EnumNetConnectionStatus.AuthenticationSucceeded:
					case (int)NetworkAdapter.EnumNetConnectionStatus.AuthenticationFailed:
					case (int)NetworkAdapter.EnumNetConnectionStatus.InvalidAddress:
					case (int)NetworkAdapter.EnumNetConnectionStatus.CredentialsRequired:
					case (int)NetworkAdapter.EnumNetConnectionStatus.Other:
						// DeviceIDNotFound is -1, which cannot index SaNetConnectionStatus, so it
						// becomes 14, that array's last slot and the same index used for the
						// not-found case above.
						if(status == (int)NetworkAdapter.EnumNetConnectionStatus.DeviceIDNotFound) {
							status = 14;
						}

						// Example: with SlaveID1 = 7 and SlaveID2 = -1, the first failure moves
						// SlaveID to 7 and retries. A second failure returns false, so the warning
						// shows and Shutdown runs.
						if(!IncrementID(ref statusCheckFailCount)) {
							ShowWarningMessage(status, true);
							Shutdown();
							loop = false;
						}
						break;
				}
			}
		}

		/// <summary>
		/// Shows the adapter list when displayInfo is set, then returns true when no ID or name was
		/// supplied, meaning there is nothing to act on.
		/// </summary>
		bool DisplayInfoOnly() {
			ShowInfo();
			if(SlaveID == -1 && SlaveID1 == -1 && SlaveID2 == -1 && name1 == "" && name2 == "")
				return true;

			return false;
		}

		/// <summary>
		/// count tallies failures: 1 selects SlaveID1, 2 selects SlaveID2, and 3 returns false. An
		/// unset fallback (-1) returns false at once and leaves SlaveID unchanged.
		/// </summary>
		public bool IncrementID(ref int count) {
			count++;
			switch(count) {
				case 1:
					if(SlaveID1 == -1)
						return false;

					SlaveID = SlaveID1;
					break;


				case 2:
					if(SlaveID2 == -1)
						return false;

					SlaveID = SlaveID2;
					break;

				case 3:
					return false;
			}

			return true;
		}

		public void ShowInfo() {
			if(!displayInfo)
				return;

			string info = "There was a total of "
				+ allNetworkAdapters.Count + " network adapters found.\r\n\r\n";

			foreach(NetworkAdapter adapter in allNetworkAdapters) {
				foreach(string propertyName in NetworkAdapter.QueryNames) {
					// Props from GetAllNetworkAdapter holds every QueryNames key, with Unknown
					// standing in for null values.
					info = info + propertyName + ": " + adapter.Props[propertyName] + "\r\n";
				}
				info = info + "\r\n";
			}

			WarningMessage msg = new WarningMessage();
			msg.Size = new Size(msg.Size.Width + 100, 400);
			msg.SetCaptionText("Network Adapter Info");
			msg.SetMessage(true, info);
			msg.ShowCancel(false);
			msg.ShowDialog();
		}

		/// <summary>
		/// status indexes SaNetConnectionStatus, so it must lie between 0 and 14. With fail set,
		/// the button reads Shutdown unless noShutdown is on, which matches the Shutdown call that
		/// callers make after this modal dialog closes.
		/// </summary>
		public void ShowWarningMessage(int status, bool fail) {
			if(noWarning)
				return;

			string msg = "There was a problem with the network adapter: " + NetworkAdapter.SaNetConnectionStatus[status] + "\r\n\r\n";

			if(fail) {
				msg = msg + "Please contact customer service.";
				if(!noShutdown) {
					msg = msg + " Click 'Shutdown' to try and restart.";
				}
			} else {
				msg = msg + "Please check the cable connection and press OK to retry.";
			}

			WarningMessage warning = new WarningMessage();
			warning.SetCaptionText("Network Adapter Error");
			warning.SetMessage(true, msg);
			warning.SetOKText((fail && !noShutdown) ? "Shutdown" : "OK");
			warning.ShowCancel(false);
			warning.ShowDialog();
		}

		/// <summary>
		/// Calls Win32Shutdown on every Win32_OperatingSystem instance. EnablePrivileges is set
		/// first so that the connection enables the caller's privileges for the method.
		/// </summary>
		void Shutdown() {
			if(noShutdown)
				return;

			ManagementClass osClass = new ManagementClass("Win32_OperatingSystem");
			osClass.Get();
			osClass.Scope.Options.EnablePrivileges = true;

			ManagementBaseObject methodParameters = osClass.GetMethodParameters("Win32Shutdown");

			methodParameters["Flags"] = "1";
			methodParameters["Reserved"] = "0";

			foreach(ManagementObject os in osClass.GetInstances()) {
				os.InvokeMethod("Win32Shutdown", methodParameters, null);
			}
		}

		bool isAdministrator() {
			WindowsIdentity identity = WindowsIdentity.GetCurrent();
			WindowsPrincipal principal = new WindowsPrincipal(identity);
			return principal.IsInRole(WindowsBuiltInRole.Administrator);
		}

		public void DisableEnable(int deviceId) {
			Disable(deviceId);
			Thread.Sleep(1000);
			Enable(deviceId);
		}

		/// <summary>
		/// Skips the WMI call only when NetEnabled equals Disabled and the status lies from
		/// HardwareNotPresent to MediaDisconnected (4 to 7). A NullReferenceException is swallowed.
		/// Disable uses the same test.
		/// </summary>
		public void Enable(int deviceId) {
			try {
				NetworkAdapter adapter = new NetworkAdapter(deviceId);
				if(adapter.NetEnabled != (int)NetworkAdapter.EnumNetEnabledStatus.Disabled || adapter.NetConnectionStatus < (int)NetworkAdapter.EnumNetConnectionStatus.HardwareNotPresent || adapter.NetConnectionStatus > (int)NetworkAdapter.EnumNetConnectionStatus.MediaDisconnected) {
					adapter.EnableOrDisableNetworkAdapter("Enable");
				}
			} catch(NullReferenceException) {
			}
		}

		public void Disable(int deviceId) {
			try {
				NetworkAdapter adapter = new NetworkAdapter(deviceId);
				if(adapter.NetEnabled != (int)NetworkAdapter.EnumNetEnabledStatus.Disabled || adapter.NetConnectionStatus < (int)NetworkAdapter.EnumNetConnectionStatus.HardwareNotPresent || adapter.NetConnectionStatus > (int)NetworkAdapter.EnumNetConnectionStatus.MediaDisconnected) {
					adapter.EnableOrDisableNetworkAdapter("Disable");
				}
			} catch(NullReferenceException) {
			}
		}

		protected override void Dispose(bool disposing) {
			if(disposing && (components != null))
				components.Dispose();

			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Text = "Form1";
		}
	}
}
